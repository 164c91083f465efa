/*
 * Exposes one entity set, SomeDatas, and two single-record queries keyed by a nullable integer Id,
 * on a data service built on the LightSwitch framework base classes. Each public member hands its
 * work to the framework: the entity set is read through DataServiceDetails.GetValue, and each
 * query builds an invocation from a method object in Details.Methods and executes it. DetailsClass
 * keeps the storage for each member in a private field. Static Entry objects in
 * MethodSetProperties and PropertySetProperties pair each member's name with a stub that gives the
 * framework a reference to the matching field, and the same Entry objects are the keys for the
 * typed lookups in MethodSet and PropertySet.
 */
namespace LightSwitchApplication
{
    
    /// <summary>
    /// The data service class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        /// <summary>
        /// Public parameterless constructor, hidden from editor completion; it does no setup of its
        /// own, so all state comes from the DataService base class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }
        /// <summary>
        /// The data service EntitySet class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<SomeData> SomeDatas
        {
            get
            {
                // Looks up the entity set through the SomeDatas entry in PropertySetProperties,
                // whose stub points the framework at the _SomeDatas field of this service's
                // DetailsClass.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<SomeData>(this, ApplicationData.DetailsClass.PropertySetProperties.SomeDatas);
            }
        }

        /// <summary>
        /// The data service SomeDatas_Single query method.
        /// </summary>
        public SomeData SomeDatas_Single(int? Id)
        {
            // Builds an invocation of the SomeDatas_Single method object with the given Id, which
            // may be null, and executes it before returning the SomeData it yields; the query
            // logic itself lives in the framework method object.
            return base.Details.Methods.SomeDatas_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// The data service SomeDatas_SingleOrDefault query method.
        /// </summary>
        public SomeData SomeDatas_SingleOrDefault(int? Id)
        {
            // Same path as SomeDatas_Single, but through the SomeDatas_SingleOrDefault method
            // object, so the two methods differ only in which framework object handles the Id.
            return base.Details.Methods.SomeDatas_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// The data service details.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            /// <summary>
            /// Storage for the SomeDatas entity set details; only _SomeDatas_Stub touches it,
            /// handing it by reference to a framework callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SomeData>.Data _SomeDatas;

            /// <summary>
            /// Storage for the SomeDatas_Single method details, reached only through
            /// _SomeDatas_Single_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Data _SomeDatas_Single;

            /// <summary>
            /// Kept apart from _SomeDatas_Single although the types match, so each query method
            /// keeps its own data; reached only through _SomeDatas_SingleOrDefault_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Data _SomeDatas_SingleOrDefault;
            static DetailsClass()
            {
                // Reading a static field of MethodSetProperties and of PropertySetProperties makes
                // the runtime run those classes' static field initializers first, so every Entry,
                // including SomeDatas_SingleOrDefault, exists once DetailsClass is initialized;
                // the locals serve no other purpose.
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Entry __method_ref = MethodSetProperties.SomeDatas_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SomeData>.Entry __propertyset_ref = PropertySetProperties.SomeDatas;
            }
            /// <summary>
            /// Default constructor.
            /// </summary>
            public DetailsClass()
            {
            }
            /// <summary>
            /// Gets the methods.
            /// </summary>
            public MethodSet Methods
            {
                get
                {
                    // Returns the base class's method set under its concrete MethodSet type, which
                    // is how the query methods above reach the typed SomeDatas_Single and
                    // SomeDatas_SingleOrDefault properties.
                    return base.Methods;
                }
            }
            /// <summary>
            /// Gets the properties.
            /// </summary>
            public PropertySet Properties
            {
                get
                {
                    // Same as Methods, for the property set that holds the SomeDatas entity set
                    // entry.
                    return base.Properties;
                }
            }
            /// <summary>
            /// The method set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, DetailsClass>
            {
                /// <summary>
                /// Default constructor.
                /// </summary>
                public MethodSet()
                {
                }

                /// <summary>
                /// The method property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData> SomeDatas_Single
                {
                    get
                    {
                        // Fetches the method object stored under the SomeDatas_Single entry; the
                        // as cast yields null instead of throwing if the stored item has another
                        // type.
                        return base.GetItem(MethodSetProperties.SomeDatas_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>;
                    }
                }
                /// <summary>
                /// The method property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData> SomeDatas_SingleOrDefault
                {
                    get
                    {
                        // Same lookup, keyed by the SomeDatas_SingleOrDefault entry.
                        return base.GetItem(MethodSetProperties.SomeDatas_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>;
                    }
                }
            }
            /// <summary>
            /// The property set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, DetailsClass>
            {
                /// <summary>
                /// Default constructor.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// The data service EntitySet property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SomeData> SomeDatas
                {
                    get
                    {
                        // Fetches the entity set property object stored under the SomeDatas entry,
                        // again yielding null through the as cast if the item has another type.
                        return base.GetItem(PropertySetProperties.SomeDatas) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SomeData>;
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per query method, each pairing the method's name with a stub
            /// that selects the matching field of a DetailsClass instance.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                /// <summary>
                /// This same object is the key for MethodSet.SomeDatas_Single, which
                /// ApplicationData.SomeDatas_Single invokes, so replacing it would break the link
                /// between the query and its stored data.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Entry SomeDatas_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Entry("SomeDatas_Single", _SomeDatas_Single_Stub);

                /// <summary>
                /// Paired with its own stub, so its data lands in _SomeDatas_SingleOrDefault and
                /// never in the field used by SomeDatas_Single.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Entry SomeDatas_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Entry("SomeDatas_SingleOrDefault", _SomeDatas_SingleOrDefault_Stub);
                private static void _SomeDatas_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Data> c, DetailsClass d, object sf)
                {
                    // Passes the instance, its _SomeDatas_Single field by reference and the sf
                    // argument unchanged to the callback, so the callback can read or replace the
                    // field's value in place on that instance.
                    c(d, ref d._SomeDatas_Single, sf);
                }
                private static void _SomeDatas_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SomeData>.Data> c, DetailsClass d, object sf)
                {
                    // Same as the stub above, for the _SomeDatas_SingleOrDefault field.
                    c(d, ref d._SomeDatas_SingleOrDefault, sf);
                }
            }
            /// <summary>
            /// Holds the static Entry for the single entity set property, built the same way as the
            /// method entries.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Key used both by PropertySet.SomeDatas and by the ApplicationData.SomeDatas
                /// getter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SomeData>.Entry SomeDatas = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SomeData>.Entry("SomeDatas", _SomeDatas_Stub);
                private static void _SomeDatas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SomeData>.Data> c, DetailsClass d, object sf)
                {
                    // Hands the callback a reference to the _SomeDatas field of d, so whatever the
                    // callback stores there stays with that DetailsClass instance.
                    c(d, ref d._SomeDatas, sf);
                }
            }
        }
    }
}
