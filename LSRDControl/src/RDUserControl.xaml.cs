/*
 * After loading, the control draws two labeled shapes joined by an arrow on its diagram, and
 * selecting an item adds a comment shape for it.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.Diagrams;
using Telerik.Windows.Diagrams.Core;

namespace LSRDControl
{
    public partial class RDUserControl : UserControl
    {
        public RDUserControl()
        {
            InitializeComponent();

            this.Loaded += OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            var lightSwitch = this.diagram.AddShape("LightSwitch", CommonShapeType.Process, new Point(100, 100));
            var telerik = this.diagram.AddShape("Telerik", CommonShapeType.Activity, new Point(500, 100));
            var rdConnection = this.diagram.AddConnection(lightSwitch, telerik) as RadDiagramConnection;
            rdConnection.StrokeThickness = 2;
            // The arrow sits at the target end, so it points from the LightSwitch shape to the
            // Telerik shape.
            rdConnection.TargetCapType = CapType.Arrow;
        }

        private void Selector_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection changes that only remove items add nothing. Only the first added item is
            // used, always at (10,10).
            if (e.AddedItems != null && e.AddedItems.Count > 0)
                this.diagram.AddShape(e.AddedItems[0], CommonShapeType.Comment, new Point(10, 10));
        }
    }
}
