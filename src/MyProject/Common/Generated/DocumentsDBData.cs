namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Implementation;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Details.Client.Internal;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Client.Internal;
    using Microsoft.LightSwitch.Client.Implementation;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class DocumentsDBData : Microsoft.LightSwitch.Framework.Base.DataService<DocumentsDBData, DocumentsDBData.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DocumentsDBData()
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<Document> Documents
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DocumentsDBData, DocumentsDBData.DetailsClass>.GetValue<Document>(this, DocumentsDBData.DetailsClass.PropertySetProperties.Documents);
            }
        }

        public Document Documents_Single(System.Nullable<int> DocumentID)
        {
            return base.Details.Methods.Documents_Single.CreateInvocation(DocumentID).Execute();
        }

        public Document Documents_SingleOrDefault(System.Nullable<int> DocumentID)
        {
            return base.Details.Methods.Documents_SingleOrDefault.CreateInvocation(DocumentID).Execute();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DocumentsDBData, DocumentsDBData.DetailsClass, DocumentsDBData.DetailsClass.PropertySet, DocumentsDBData.DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry entry0 = MethodSetProperties.Documents_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry entry1 = PropertySetProperties.Documents;
            }

            public DetailsClass()
            {
            }

            public new DocumentsDBData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new DocumentsDBData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data _Documents;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data _Documents_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data _Documents_SingleOrDefault;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry Documents_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry(
                    "Documents_Single", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DocumentsDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data>(
                        _Documents_Single_Stub));

                private static void _Documents_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DocumentsDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data> callback, DocumentsDBData.DetailsClass details, object sf)
                {
                    callback(details, ref details._Documents_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry Documents_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry(
                    "Documents_SingleOrDefault", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DocumentsDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data>(
                        _Documents_SingleOrDefault_Stub));

                private static void _Documents_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DocumentsDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data> callback, DocumentsDBData.DetailsClass details, object sf)
                {
                    callback(details, ref details._Documents_SingleOrDefault, sf);
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<DocumentsDBData, DocumentsDBData.DetailsClass>
            {
                public MethodSet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document> Documents_Single
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>)this.GetItem(MethodSetProperties.Documents_Single);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document> Documents_SingleOrDefault
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DocumentsDBData, DocumentsDBData.DetailsClass, Document>)this.GetItem(MethodSetProperties.Documents_SingleOrDefault);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry Documents = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Entry(
                    "Documents", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DocumentsDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data>(
                        _Documents_Stub));

                private static void _Documents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DocumentsDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document>.Data> callback, DocumentsDBData.DetailsClass details, object sf)
                {
                    callback(details, ref details._Documents, sf);
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<DocumentsDBData, DocumentsDBData.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document> Documents
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DocumentsDBData, DocumentsDBData.DetailsClass, Document>)this.GetItem(PropertySetProperties.Documents);
                    }
                }
            }
        }
    }
}
