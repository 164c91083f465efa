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
    public sealed class DiagramScreen : Microsoft.LightSwitch.Framework.Client.ScreenObject<DiagramScreen, DiagramScreen.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DiagramScreen() :
                base("LightSwitchApplication:DiagramScreen")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DiagramScreen, DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public static DiagramScreen CreateInstance()
        {
            return new DiagramScreen();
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
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DiagramScreen, DetailsClass>.GetValue<LightSwitchApplication.SomeData>(this, DetailsClass.PropertySetProperties.SomeDatas);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DiagramScreen, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DiagramScreen, DetailsClass>.Entry __DiagramScreenEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DiagramScreen, DetailsClass, LightSwitchApplication.SomeData>.Data _SomeDatas;

            static DetailsClass()
            {
                __DiagramScreenEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DiagramScreen, DetailsClass>.Entry(__DiagramScreen_InvokeInitializeDataWorkspace, __DiagramScreen_InvokeSavingEvent, __DiagramScreen_InvokeSavedEvent, __DiagramScreen_InvokeClosingEvent, __DiagramScreen_InvokeCreated, __DiagramScreen_InvokeActivated, __DiagramScreen_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DiagramScreen, DetailsClass, LightSwitchApplication.SomeData>.Entry __propertyset_ref = PropertySetProperties.SomeDatas;
            }

            private static void __DiagramScreen_InvokeInitializeDataWorkspace(DiagramScreen s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __DiagramScreen_InvokeSavingEvent(DiagramScreen s)
            {
                return false;
            }

            private static void __DiagramScreen_InvokeSavedEvent(DiagramScreen s)
            {
            }

            private static bool __DiagramScreen_InvokeClosingEvent(DiagramScreen s)
            {
                return false;
            }

            private static void __DiagramScreen_InvokeCreated(DiagramScreen s)
            {
            }

            private static void __DiagramScreen_InvokeActivated(DiagramScreen s)
            {
            }

            private static bool __DiagramScreen_InvokeSaveErrorEvent(DiagramScreen s, System.Exception ex)
            {
                return false;
            }

            public DetailsClass() :
                    base()
            {
            }

            public DiagramScreen.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public DiagramScreen.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public DiagramScreen.DetailsClass.MethodSet Methods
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
                Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<DiagramScreen, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DiagramScreen, DetailsClass, LightSwitchApplication.SomeData> SomeDatas
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DiagramScreen, DetailsClass, LightSwitchApplication.SomeData>)(GetItem(PropertySetProperties.SomeDatas)));
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<DiagramScreen, DetailsClass>
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet :
                Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<DiagramScreen, DetailsClass>
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DiagramScreen, DetailsClass, LightSwitchApplication.SomeData>.Entry SomeDatas =
                        new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DiagramScreen, DetailsClass, LightSwitchApplication.SomeData>.Entry("SomeDatas", _SomeDatas_Stub, _SomeDatas_Validate, _SomeDatas_CreateQuery, _SomeDatas_SelectionChanged, _SomeDatas_OnCollectionChanged, _SomeDatas_OnLoaded);

                private static void _SomeDatas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DiagramScreen, DetailsClass, LightSwitchApplication.SomeData>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SomeDatas, sf);
                }

                private static void _SomeDatas_Validate(DiagramScreen s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _SomeDatas_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SomeDatasQuery();
                }

                private static void _SomeDatas_SelectionChanged(DiagramScreen s)
                {
                }

                private static void _SomeDatas_OnCollectionChanged(DiagramScreen s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SomeDatas_OnLoaded(DiagramScreen s, bool succeeded)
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
