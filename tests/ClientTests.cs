/*
 * Exercises the client screens against the in-memory runtime. Each test builds an Application,
 * opens a screen through a Show method or by name, and checks the active screen and the rows it
 * holds. Rows are looked up by key through a new DataWorkspace, which finds them because saved
 * rows are kept for the whole process. Checks use Contains and Same rather than counts, so rows
 * saved by earlier tests do no harm. The last two tests read the embedded model fragment and the
 * XAML files next to the test assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.LightSwitch.Model;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// An empty definition, passed to each Application that is built here.
        /// </summary>
        private sealed class Definition : IApplicationDefinition
        {
        }

        /// <summary>
        /// Saving gives the row a key one above the last key handed out in the process, and any
        /// later workspace can then list the row and find it by that key.
        /// </summary>
        private static SomeData SaveNewRow()
        {
            var data = new DataWorkspace().ApplicationData;
            SomeData row = data.SomeDatas.AddNew();
            data.SaveChanges();
            return row;
        }

        [Fact]
        public void ShowCreateNewSomeDataStoresItsNewRowOnSave()
        {
            var application = new Application(new Definition());

            application.ShowCreateNewSomeData();

            var screen = Assert.IsType<CreateNewSomeData>(application.ActiveScreen);
            SomeData row = screen.SomeDataProperty;
            // A new row has no key until it is saved.
            Assert.Null(row.Id);
            screen.Save();
            // Saved rows are kept as the same objects, so Same proves that the screen's Save
            // stored this exact row under the key it was given.
            Assert.Same(row, new DataWorkspace().ApplicationData.SomeDatas_Single(row.Id));
        }

        [Fact]
        public void ShowEditableSomeDatasGridAddsDeletesAndSaves()
        {
            SomeData saved = SaveNewRow();
            var application = new Application(new Definition());

            application.ShowEditableSomeDatasGrid();

            var grid = Assert.IsType<EditableSomeDatasGrid>(application.ActiveScreen);
            // The grid lists a row that was saved before the grid opened.
            Assert.Contains(saved, grid.SomeDatas);
            SomeData first = grid.SomeDatas.AddNew(), second = grid.SomeDatas.AddNew();
            grid.SomeDatas.SelectedItem = saved;
            // A deleted saved row leaves the listing at once, before anything is saved.
            grid.SomeDatas.DeleteSelected();
            Assert.DoesNotContain(saved, grid.SomeDatas);
            grid.Save();

            var data = new DataWorkspace().ApplicationData;
            // After the save, the deleted row's key finds nothing, and both added rows have keys
            // of their own and can be found by them.
            Assert.Null(data.SomeDatas_SingleOrDefault(saved.Id));
            Assert.Same(first, data.SomeDatas_Single(first.Id));
            Assert.Same(second, data.SomeDatas_Single(second.Id));
        }

        [Fact]
        public void ShowDiagramScreenListsTheSavedRows()
        {
            SomeData saved = SaveNewRow();
            var application = new Application(new Definition());

            application.ShowDiagramScreen();

            var screen = Assert.IsType<DiagramScreen>(application.ActiveScreen);
            // Equal compares the two sequences item by item, so the screen must list the same
            // saved rows in the same order as a new workspace does.
            Assert.Equal(new DataWorkspace().ApplicationData.SomeDatas, screen.SomeDatas);
            Assert.Contains(saved, screen.SomeDatas);
        }

        [Theory]
        [InlineData("CreateNewSomeData")]
        [InlineData("DiagramScreen")]
        [InlineData("EditableSomeDatasGrid")]
        public void ScreensOpenByName(string name)
        {
            var application = new Application(new Definition());

            // Opening a known name returns a screen with that name, and an unknown name gives
            // null.
            Assert.Equal(name, application.Details.OpenScreen(name).Name);
            Assert.Null(application.Details.OpenScreen("NoSuchScreen"));
            // The failed lookup leaves the screen that was opened before it still active.
            Assert.Equal(name, application.ActiveScreen.Name);
        }

        [Fact]
        public void ClientModuleLoaderReturnsItsEmbeddedFragment()
        {
            var loader = new ClientModuleLoader();

            Assert.Null(loader.GetModelResourceManager());
            Stream fragment = Assert.Single(loader.LoadModelFragments());
            // The client fragment names exactly these three screens, in this order.
            Assert.Equal(new[] { "CreateNewSomeData", "DiagramScreen", "EditableSomeDatasGrid" },
                XDocument.Load(fragment).Descendants("Screen").Select(s => (string)s.Attribute("Name")));
        }

        [Fact]
        public void DiagramControlListsTheScreensSomeDatasAndHandlesTheSelection()
        {
            XNamespace presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
            string folder = AppContext.BaseDirectory;

            XElement list = XDocument.Load(Path.Combine(folder, "RDUserControl.xaml")).Descendants(presentation + "ListBox").Single();
            // The ListBox in the XAML is bound to the active screen's SomeDatas.
            Assert.Equal("{Binding Screen.SomeDatas}", (string)list.Attribute("ItemsSource"));
            string handler = (string)list.Attribute("SelectionChanged");
            // This is a plain text search, so the code-behind must declare the handler with this
            // exact signature.
            Assert.Contains($"void {handler}(object sender, SelectionChangedEventArgs e)", File.ReadAllText(Path.Combine(folder, "RDUserControl.xaml.cs")));
            XElement control = XDocument.Load(new ClientModuleLoader().LoadModelFragments().Single()).Descendants("Control").Single();
            // The fragment's only Control must sit under the DiagramScreen element and give the
            // control type and the data it shows; the tuple compares all three values at once.
            Assert.Equal(("DiagramScreen", "LSRDControl.RDUserControl", "SomeDatas"),
                ((string)control.Parent.Attribute("Name"), (string)control.Attribute("Type"), (string)control.Attribute("Data")));
        }
    }
}
