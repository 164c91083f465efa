/*
 * Defines an entity whose only member is a nullable integer key, Id, which code can read but not
 * set, and which is stored through the framework's details machinery. The Id getter hands the
 * static entry in PropertySetProperties to EntityDetails.GetValue. That entry pairs the name "Id"
 * with a stub that gives the framework a ref to the _Id field of the DetailsClass it is passed, so
 * a single entry serves every row. DetailsClass's static constructor reads the entry, so it is
 * created before the first lookup.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The SomeData entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SomeData : Microsoft.LightSwitch.Framework.Base.EntityObject<SomeData, SomeData.DetailsClass>
    {
        /// <summary>
        /// Public only so the framework can construct the entity; new rows come from the entity set's AddNew.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SomeData()
        {
        }

        /// <summary>
        /// The key; null until the row is first saved.
        /// </summary>
        public int? Id
        {
            // No setter is generated, so application code cannot assign the key; a value reaches
            // _Id only through the entry's callback.
            get
            {
                // The host prints a null Id as "new" and matches rows for delete by comparing
                // Id?.ToString() with the typed word.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SomeData, SomeData.DetailsClass>.GetValue(this, SomeData.DetailsClass.PropertySetProperties.Id);
            }
        }

        /// <summary>
        /// The entity details.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SomeData, DetailsClass>
        {
            /// <summary>
            /// Storage for this row's key, reached by the framework only through the ref that
            /// _Id_Stub passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SomeData, DetailsClass, int?>.Data _Id;

            static DetailsClass()
            {
                // Reading the static field forces PropertySetProperties to initialize, so the Id
                // entry exists as soon as DetailsClass is first used.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SomeData, DetailsClass, int?>.Entry __propertyset_ref = PropertySetProperties.Id;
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
                /// Shared by all rows; the name "Id" and the stub together let the framework locate
                /// each row's _Id field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SomeData, DetailsClass, int?>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SomeData, DetailsClass, int?>.Entry("Id", _Id_Stub);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SomeData, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    // The ref lets the callback assign the field on row d in place, not on a copy.
                    c(d, ref d._Id, sf);
                }
            }
        }
    }
}
