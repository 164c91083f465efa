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
    public sealed class CreateNewSomeData : Microsoft.LightSwitch.Framework.Client.ScreenObject<CreateNewSomeData, CreateNewSomeData.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private CreateNewSomeData() :
                base("LightSwitchApplication:CreateNewSomeData")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSomeData, DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public static CreateNewSomeData CreateInstance()
        {
            return new CreateNewSomeData();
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
        public LightSwitchApplication.SomeData SomeDataProperty
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSomeData, DetailsClass>.GetValue<LightSwitchApplication.SomeData>(this, DetailsClass.PropertySetProperties.SomeDataProperty);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSomeData, DetailsClass>.SetValue<LightSwitchApplication.SomeData>(this, DetailsClass.PropertySetProperties.SomeDataProperty, value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSomeData, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSomeData, DetailsClass>.Entry __CreateNewSomeDataEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenProperty<CreateNewSomeData, DetailsClass, LightSwitchApplication.SomeData>.Data _SomeDataProperty;

            static DetailsClass()
            {
                __CreateNewSomeDataEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSomeData, DetailsClass>.Entry(__CreateNewSomeData_InvokeInitializeDataWorkspace, __CreateNewSomeData_InvokeSavingEvent, __CreateNewSomeData_InvokeSavedEvent, __CreateNewSomeData_InvokeClosingEvent, __CreateNewSomeData_InvokeCreated, __CreateNewSomeData_InvokeActivated, __CreateNewSomeData_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenProperty<CreateNewSomeData, DetailsClass, LightSwitchApplication.SomeData>.Entry __propertyset_ref = PropertySetProperties.SomeDataProperty;
            }

            private static void __CreateNewSomeData_InvokeInitializeDataWorkspace(CreateNewSomeData s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SomeDataProperty = s.DataWorkspace.ApplicationData.SomeDatas.AddNew();
            }

            private static bool __CreateNewSomeData_InvokeSavingEvent(CreateNewSomeData s)
            {
                return false;
            }

            private static void __CreateNewSomeData_InvokeSavedEvent(CreateNewSomeData s)
            {
            }

            private static bool __CreateNewSomeData_InvokeClosingEvent(CreateNewSomeData s)
            {
                return false;
            }

            private static void __CreateNewSomeData_InvokeCreated(CreateNewSomeData s)
            {
            }

            private static void __CreateNewSomeData_InvokeActivated(CreateNewSomeData s)
            {
            }

            private static bool __CreateNewSomeData_InvokeSaveErrorEvent(CreateNewSomeData s, System.Exception ex)
            {
                return false;
            }

            public DetailsClass() :
                    base()
            {
            }

            public CreateNewSomeData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public CreateNewSomeData.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public CreateNewSomeData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<CreateNewSomeData, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenProperty<CreateNewSomeData, DetailsClass, LightSwitchApplication.SomeData> SomeDataProperty
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenProperty<CreateNewSomeData, DetailsClass, LightSwitchApplication.SomeData>)(GetItem(PropertySetProperties.SomeDataProperty)));
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<CreateNewSomeData, DetailsClass>
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<CreateNewSomeData, DetailsClass>
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenProperty<CreateNewSomeData, DetailsClass, LightSwitchApplication.SomeData>.Entry SomeDataProperty =
                        new Microsoft.LightSwitch.Details.Framework.Client.ScreenProperty<CreateNewSomeData, DetailsClass, LightSwitchApplication.SomeData>.Entry("SomeDataProperty", _SomeDataProperty_Stub);

                private static void _SomeDataProperty_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenProperty<CreateNewSomeData, DetailsClass, LightSwitchApplication.SomeData>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SomeDataProperty, sf);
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
