/*
 * Defines a Document entity with four stored values on top of the LightSwitch entity framework: an
 * int ID, a Title string, a byte array and a second string. The public properties on Document hold
 * no data themselves. Each accessor calls the static EntityDetails GetValue or SetValue helper,
 * keyed by a per-property Entry from PropertySetProperties. Each Entry bundles a name, a stub that
 * hands the framework a ref to the matching Data field in DetailsClass, and delegates for
 * read-only checks, validation, change notification and access to the IImplementation object.
 * DetailsClass owns the per-instance Data fields, and its static constructor registers how new
 * Document instances are created.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Entity type whose instances are built through one of two constructors, with the nested
    /// DetailsClass carrying all per-instance state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Document : Microsoft.LightSwitch.Framework.Base.EntityObject<Document, Document.DetailsClass>
    {
        /// <summary>
        /// Passes a null entity set to the other constructor, so both construction paths reach the
        /// same Initialize call below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Document()
                    : this(null)
        {
        }

        /// <summary>
        /// The constructor that __Document_CreateNew calls with the entity set the framework passes
        /// in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Document(Microsoft.LightSwitch.Framework.EntitySet<Document> entitySet)
                    : base(entitySet)
        {
            // Runs after base(entitySet) has finished, so every Document, whichever constructor
            // made it, is initialized before any property accessor on it can be used.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the static Application.Current, so every Document sees the same application
        /// object no matter which entity set it belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Reaches the data workspace through this entity's own entity set, not through the global
        /// Application property above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks this.Details, then its EntitySet, then that set's Details, its DataService
                // and that service's Details.DataWorkspace. The cast to ObjectWithDetails exposes
                // the set's typed Details, and the final cast to DataWorkspace throws
                // InvalidCastException if the workspace is of another type.
                return ((DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<Document>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Document>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Has only a getter because the DocumentID Entry has no set-implementation delegate and
        /// IImplementation.DocumentID has no setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DocumentID
        {
            get
            {
                // Reads through the framework helper using the DocumentID Entry, so the value
                // comes from the details storage, not from a field on Document.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.GetValue<int>(this, Document.DetailsClass.PropertySetProperties.DocumentID);
            }
        }

        /// <summary>
        /// Both accessors go through the Title Entry, so reads and writes pass through the
        /// framework's storage and its hooks below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Title
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.GetValue<string>(this, Document.DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                // Writes via SetValue instead of a field. The Title Entry's set-implementation
                // delegate later copies the value onto the IImplementation object.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.SetValue<string>(this, Document.DetailsClass.PropertySetProperties.Title, value);
            }
        }

        /// <summary>
        /// Stores a byte array through the Content Entry. Getter and setter pass the array
        /// reference to the framework helpers unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] Content
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.GetValue<byte[]>(this, Document.DetailsClass.PropertySetProperties.Content);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.SetValue<byte[]>(this, Document.DetailsClass.PropertySetProperties.Content, value);
            }
        }

        /// <summary>
        /// A second string property, stored and read through the XamlContent Entry in the same way
        /// as Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string XamlContent
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.GetValue<string>(this, Document.DetailsClass.PropertySetProperties.XamlContent);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.SetValue<string>(this, Document.DetailsClass.PropertySetProperties.XamlContent, value);
            }
        }

        /// <summary>
        /// An instance of this class is returned by the entity level property called 'Details'.  This class contains further nested details.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass, Document.DetailsClass.IImplementation, Document.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Document, Document.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Document, Document.DetailsClass>>
        {
            /// <summary>
            /// Created once per Document type in the static constructor and holds the create,
            /// created and allow-save-with-errors delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Document, Document.DetailsClass>.Entry __DocumentEntry;

            /// <summary>
            /// Per-instance storage for DocumentID. The framework reaches it only by ref through
            /// _DocumentID_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int>.Data _DocumentID;

            /// <summary>
            /// Per-instance storage for Title, reached by ref through _Title_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Data _Title;

            /// <summary>
            /// Per-instance storage for Content, reached by ref through _Content_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, byte[]>.Data _Content;

            /// <summary>
            /// Per-instance storage for XamlContent, reached by ref through _XamlContent_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Data _XamlContent;

            /// <summary>
            /// Runs once, before DetailsClass is first used, and sets up the type-wide entry plus
            /// the property entries.
            /// </summary>
            static DetailsClass()
            {
                // Order of delegates matters to the Entry constructor: factory, post-create hook,
                // then the save-with-errors check.
                __DocumentEntry = new Entry(__Document_CreateNew, __Document_Created, __Document_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties forces that class's static
                // initializers to run, so all four property Entry objects exist once this
                // constructor finishes.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int>.Entry entry = PropertySetProperties.DocumentID;
            }

            /// <summary>
            /// Factory the framework calls to make a new Document bound to the given entity set.
            /// </summary>
            private static Document __Document_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Document> es)
            {
                return new Document(es);
            }

            /// <summary>
            /// Empty hook, so no extra setup happens after a Document is created.
            /// </summary>
            private static void __Document_Created(Document e)
            {
            }

            /// <summary>
            /// Returns default(bool), which is false, for every Document.
            /// </summary>
            private static bool __Document_AllowSaveWithErrors(Document e)
            {
                bool __result = default(bool);
                return __result;
            }

            /// <summary>
            /// Hides the base member with new so callers get the Document-specific command set
            /// type; it returns base.Commands unchanged.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Document, Document.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same pattern as Commands: exposes base.Methods under the Document-specific type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Document, Document.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Exposes base.Properties as the typed PropertySet, so callers can reach the four
            /// named property objects below.
            /// </summary>
            public new Document.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// An instance of this class is returned by the entity level property called 'Properties'.  This class contains properties that represent properties found on the entity.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Document, Document.DetailsClass>
            {
                /// <summary>
                /// Property Document.properties.DocumentID (Property) : This property is physical storage.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int> DocumentID
                {
                    // Looks up the framework property object for this entity by its Entry.
                    get
                    {
                        // The as cast yields null instead of throwing if the stored item is not an
                        // int storage property.
                        return base.GetItem(Document.DetailsClass.PropertySetProperties.DocumentID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Property Document.properties.Title (Property) : This property is physical storage.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string> Title
                {
                    get
                    {
                        // Same lookup keyed by the Title Entry; a type mismatch gives null.
                        return base.GetItem(Document.DetailsClass.PropertySetProperties.Title) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property Document.properties.Content (Property) : This property is physical storage.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, byte[]> Content
                {
                    get
                    {
                        // Same lookup keyed by the Content Entry, typed for byte arrays; a type
                        // mismatch gives null.
                        return base.GetItem(Document.DetailsClass.PropertySetProperties.Content) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Property Document.properties.XamlContent (Property) : This property is physical storage.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string> XamlContent
                {
                    get
                    {
                        // Same lookup keyed by the XamlContent Entry; a type mismatch gives null.
                        return base.GetItem(Document.DetailsClass.PropertySetProperties.XamlContent) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>;
                    }
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The framework passes a callback c. This stub calls it with a ref to
                /// d._DocumentID, so the framework reads or replaces that Data field in place on
                /// the given DetailsClass.
                /// </summary>
                private static void _DocumentID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DocumentID, sf);
                }

                /// <summary>
                /// Returns false for every Document, so this hook never makes DocumentID read-only.
                /// </summary>
                private static bool _DocumentID_ComputeIsReadOnly(Document e)
                {
                    bool __result = default(bool);
                    return __result;
                }

                /// <summary>
                /// Adds nothing to r, so DocumentID has no validation rules of its own here.
                /// </summary>
                private static void _DocumentID_Validate(Document e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _DocumentID_GetImplementationValue(DetailsClass d)
                {
                    // Reads the ID from the backing IImplementation object that the details hold.
                    return d.ImplementationEntity.DocumentID;
                }

                /// <summary>
                /// Empty, so a change to DocumentID triggers no extra action.
                /// </summary>
                private static void _DocumentID_OnValueChanged(Document e)
                {
                }

                /// <summary>
                /// Argument order is name, stub, read-only check, validate, get-implementation,
                /// set-implementation, value-changed. The set-implementation slot is null because
                /// IImplementation.DocumentID has no setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int>.Entry DocumentID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int>.Entry("DocumentID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, int>.Data>(_DocumentID_Stub), _DocumentID_ComputeIsReadOnly, _DocumentID_Validate, _DocumentID_GetImplementationValue, null, _DocumentID_OnValueChanged);
                private static void _Title_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    // Hands the framework a ref to d._Title, the same way _DocumentID_Stub does
                    // for the ID.
                    c(d, ref d._Title, sf);
                }

                /// <summary>
                /// Always false, so Title is never made read-only by this hook.
                /// </summary>
                private static bool _Title_ComputeIsReadOnly(Document e)
                {
                    bool __result = default(bool);
                    return __result;
                }

                /// <summary>
                /// Empty, so Title adds no validation results.
                /// </summary>
                private static void _Title_Validate(Document e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Title_GetImplementationValue(DetailsClass d)
                {
                    // Reads the current Title from the backing implementation object.
                    return d.ImplementationEntity.Title;
                }

                private static void _Title_SetImplementationValue(DetailsClass d, string v)
                {
                    // Copies a Title value onto the implementation object. This is the write path
                    // that DocumentID lacks.
                    d.ImplementationEntity.Title = v;
                }

                /// <summary>
                /// Empty, so a Title change triggers nothing extra.
                /// </summary>
                private static void _Title_OnValueChanged(Document e)
                {
                }

                /// <summary>
                /// Includes _Title_SetImplementationValue in the set slot, unlike the DocumentID
                /// Entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Entry Title = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Entry("Title", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Data>(_Title_Stub), _Title_ComputeIsReadOnly, _Title_Validate, _Title_GetImplementationValue, _Title_SetImplementationValue, _Title_OnValueChanged);
                private static void _Content_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    // Gives the framework a ref to d._Content so it can read or replace that Data
                    // field.
                    c(d, ref d._Content, sf);
                }

                private static bool _Content_ComputeIsReadOnly(Document e)
                {
                    // Returns default(bool), false, so Content is not made read-only here.
                    bool __result = default(bool);
                    return __result;
                }

                /// <summary>
                /// Empty, so Content has no checks here, not even on null or on the array's length.
                /// </summary>
                private static void _Content_Validate(Document e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _Content_GetImplementationValue(DetailsClass d)
                {
                    // Returns the implementation object's array as it is.
                    return d.ImplementationEntity.Content;
                }

                private static void _Content_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    // Assigns the given array reference to the implementation object.
                    d.ImplementationEntity.Content = v;
                }

                /// <summary>
                /// Empty, so changing Content runs no extra code.
                /// </summary>
                private static void _Content_OnValueChanged(Document e)
                {
                }

                /// <summary>
                /// Same argument order as the other entries, with get and set implementation
                /// delegates both present.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, byte[]>.Entry Content = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, byte[]>.Entry("Content", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, byte[]>.Data>(_Content_Stub), _Content_ComputeIsReadOnly, _Content_Validate, _Content_GetImplementationValue, _Content_SetImplementationValue, _Content_OnValueChanged);
                private static void _XamlContent_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    // Gives the framework a ref to d._XamlContent.
                    c(d, ref d._XamlContent, sf);
                }

                private static bool _XamlContent_ComputeIsReadOnly(Document e)
                {
                    // Returns false, so XamlContent is not read-only through this hook.
                    bool __result = default(bool);
                    return __result;
                }

                /// <summary>
                /// Empty, so XamlContent gets no validation here.
                /// </summary>
                private static void _XamlContent_Validate(Document e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _XamlContent_GetImplementationValue(DetailsClass d)
                {
                    // Reads XamlContent from the implementation object.
                    return d.ImplementationEntity.XamlContent;
                }

                private static void _XamlContent_SetImplementationValue(DetailsClass d, string v)
                {
                    // Writes XamlContent onto the implementation object.
                    d.ImplementationEntity.XamlContent = v;
                }

                /// <summary>
                /// Empty, so a change to XamlContent runs nothing extra.
                /// </summary>
                private static void _XamlContent_OnValueChanged(Document e)
                {
                }

                /// <summary>
                /// Completes the four property entries. All four are built when
                /// PropertySetProperties is first initialized.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Entry XamlContent = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Entry("XamlContent", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Document.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Document, Document.DetailsClass, string>.Data>(_XamlContent_Stub), _XamlContent_ComputeIsReadOnly, _XamlContent_Validate, _XamlContent_GetImplementationValue, _XamlContent_SetImplementationValue, _XamlContent_OnValueChanged);
            }

            /// <summary>
            /// This is the static and dynamic implementation of this entity.  Each entity has an untyped reference to its implementation named 'details.ImplementationEntity'.
            /// An instance of this interface is returned by IEntityObject.ImplementationEntity.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets the implementation's physical storage for 'Document.DocumentID'.
                /// </summary>
                int DocumentID
                {
                    // Only a getter, which is why the DocumentID Entry passes null for its
                    // set-implementation delegate.
                    get;
                }

                /// <summary>
                /// Gets or sets the implementation's physical storage for 'Document.Title'.
                /// </summary>
                string Title
                {
                    // Both accessors are needed: _Title_GetImplementationValue reads through the
                    // getter and _Title_SetImplementationValue writes through the setter.
                    get;
                    set;
                }

                /// <summary>
                /// Gets or sets the implementation's physical storage for 'Document.Content'.
                /// </summary>
                byte[] Content
                {
                    // Read by _Content_GetImplementationValue and written by
                    // _Content_SetImplementationValue.
                    get;
                    set;
                }

                /// <summary>
                /// Gets or sets the implementation's physical storage for 'Document.XamlContent'.
                /// </summary>
                string XamlContent
                {
                    // Read by _XamlContent_GetImplementationValue and written by
                    // _XamlContent_SetImplementationValue.
                    get;
                    set;
                }
            }
        }
    }
}
