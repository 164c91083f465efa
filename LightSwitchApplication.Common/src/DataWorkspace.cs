/*
 * Gives each workspace one ApplicationData service and connects that single property to the
 * framework's details machinery. The ApplicationData getter passes the static entry in
 * PropertySetProperties to DataWorkspaceDetails.GetValue. That entry pairs a name with a stub
 * delegate, and the stub hands the framework a ref to the _ApplicationData field of whichever
 * DetailsClass it is given, so one shared entry reaches storage held per workspace. DetailsClass's
 * static constructor touches the entry so that it exists before any lookup through it.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The data workspace: one instance of each data service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        /// <summary>
        /// Public and parameterless, so it can be built through a new() constraint, as
        /// ClientApplication.CreateDataWorkspace does; the workspace has no fields of its own, and
        /// its service is held in DetailsClass._ApplicationData.
        /// </summary>
        public DataWorkspace()
        {
        }

        /// <summary>
        /// The ApplicationData data service of this workspace.
        /// </summary>
        public ApplicationData ApplicationData
        {
            get
            {
                // Read-only: callers reach entity sets through the returned service, for example
                // CreateNewSomeData's ApplicationData.SomeDatas.AddNew().
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<ApplicationData>(this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }

        /// <summary>
        /// The data workspace details.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DetailsClass>
        {
            /// <summary>
            /// Storage for one workspace's service; nothing in this file reads it directly, and the
            /// framework reaches it only by the ref that _ApplicationData_Stub passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Data _ApplicationData;

            static DetailsClass()
            {
                // The read is kept for its side effect: touching the static field makes
                // PropertySetProperties initialize, so the ApplicationData entry is created when
                // DetailsClass is first used.
                Microsoft.LightSwitch.Details.Framework.DataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Entry __propertyset_ref = PropertySetProperties.ApplicationData;
            }

            public DetailsClass()
            {
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// One entry shared by every workspace; it pairs the name "ApplicationData" with
                /// the stub that finds each instance's field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Entry ApplicationData = new Microsoft.LightSwitch.Details.Framework.DataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Entry("ApplicationData", _ApplicationData_Stub);

                private static void _ApplicationData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Data> c, DetailsClass d, object sf)
                {
                    // Passing the field by ref lets the callback read or replace what is stored on
                    // the instance d itself.
                    c(d, ref d._ApplicationData, sf);
                }
            }
        }
    }
}
