using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using LightSwitchApplication;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class EditableSomeDatasGrid : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableSomeDatasGrid, EditableSomeDatasGrid.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableSomeDatasGrid() :
                base("LightSwitchApplication:EditableSomeDatasGrid")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSomeDatasGrid, DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public static EditableSomeDatasGrid CreateInstance()
        {
            return new EditableSomeDatasGrid();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(Details)).DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SomeData> SomeDatas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSomeDatasGrid, DetailsClass>.GetValue<LightSwitchApplication.SomeData>(this, DetailsClass.PropertySetProperties.SomeDatas);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSomeDatasGrid, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSomeDatasGrid, DetailsClass>.Entry __EditableSomeDatasGridEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSomeDatasGrid, DetailsClass, LightSwitchApplication.SomeData>.Data _SomeDatas;

            static DetailsClass()
            {
                __EditableSomeDatasGridEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSomeDatasGrid, DetailsClass>.Entry(__EditableSomeDatasGrid_InvokeInitializeDataWorkspace, __EditableSomeDatasGrid_InvokeSavingEvent, __EditableSomeDatasGrid_InvokeSavedEvent, __EditableSomeDatasGrid_InvokeClosingEvent, __EditableSomeDatasGrid_InvokeCreated, __EditableSomeDatasGrid_InvokeActivated, __EditableSomeDatasGrid_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSomeDatasGrid, DetailsClass, LightSwitchApplication.SomeData>.Entry __propertyset_ref = PropertySetProperties.SomeDatas;
            }

            private static void __EditableSomeDatasGrid_InvokeInitializeDataWorkspace(EditableSomeDatasGrid s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __EditableSomeDatasGrid_InvokeSavingEvent(EditableSomeDatasGrid s)
            {
                return false;
            }

            private static void __EditableSomeDatasGrid_InvokeSavedEvent(EditableSomeDatasGrid s)
            {
            }

            private static bool __EditableSomeDatasGrid_InvokeClosingEvent(EditableSomeDatasGrid s)
            {
                return false;
            }

            private static void __EditableSomeDatasGrid_InvokeCreated(EditableSomeDatasGrid s)
            {
            }

            private static void __EditableSomeDatasGrid_InvokeActivated(EditableSomeDatasGrid s)
            {
            }

            private static bool __EditableSomeDatasGrid_InvokeSaveErrorEvent(EditableSomeDatasGrid s, System.Exception ex)
            {
                return false;
            }

            public DetailsClass() :
                    base()
            {
            }

            public EditableSomeDatasGrid.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public EditableSomeDatasGrid.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public EditableSomeDatasGrid.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private Microsoft.LightSwitch.IDataServiceQueryable SomeDatasQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.SomeDatas;
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableSomeDatasGrid, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSomeDatasGrid, DetailsClass, LightSwitchApplication.SomeData> SomeDatas
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSomeDatasGrid, DetailsClass, LightSwitchApplication.SomeData>)(GetItem(PropertySetProperties.SomeDatas)));
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableSomeDatasGrid, DetailsClass>
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableSomeDatasGrid, DetailsClass>
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSomeDatasGrid, DetailsClass, LightSwitchApplication.SomeData>.Entry SomeDatas =
                        new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSomeDatasGrid, DetailsClass, LightSwitchApplication.SomeData>.Entry("SomeDatas", _SomeDatas_Stub, _SomeDatas_Validate, _SomeDatas_CreateQuery, _SomeDatas_SelectionChanged, _SomeDatas_OnCollectionChanged, _SomeDatas_OnLoaded);

                private static void _SomeDatas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSomeDatasGrid, DetailsClass, LightSwitchApplication.SomeData>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SomeDatas, sf);
                }

                private static void _SomeDatas_Validate(EditableSomeDatasGrid s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _SomeDatas_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SomeDatasQuery();
                }

                private static void _SomeDatas_SelectionChanged(EditableSomeDatasGrid s)
                {
                }

                private static void _SomeDatas_OnCollectionChanged(EditableSomeDatasGrid s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SomeDatas_OnLoaded(EditableSomeDatasGrid s, bool succeeded)
                {
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sealed class CommandSetProperties
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
