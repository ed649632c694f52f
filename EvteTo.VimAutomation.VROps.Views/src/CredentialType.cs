/*
 * Converts a credential type between Schema.credentialType and a view. A credential type has a
 * name, adapter kind key, Id, a list of field definitions and extra XML content. Field definitions
 * become CredentialTypeField views built with this view's Client, and the other members are
 * assigned directly in both directions. Unlike CredentialInstance, this view offers only
 * conversion and no REST operations.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.credentialType))]
    public class CredentialType
        : Views.ViewBase
    {
        public CredentialType(IRestClient client, Schema.credentialType schemaObject)
            : base(client)
        {
            // A null argument throws ArgumentNullException before any member is read from the
            // schema object.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public CredentialType()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.credentialType schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.Name = schemaObject.name;
            this.AdapterKindKey = schemaObject.adapterKindKey;
            // Each definition becomes a CredentialTypeField view, whereas CredentialInstance holds
            // plain Namevalue fields, so the two kinds of field are converted separately.
            this.Fields = ConvertArray(schemaObject.fields, x => ViewBase.FromSchemaObject<CredentialTypeField>(Client, x));
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.credentialType schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.name = this.Name;
            schemaObject.adapterKindKey = this.AdapterKindKey;
            // Field definitions go back through ViewBase.ToSchemaObject as
            // Schema.credentialTypeField.
            schemaObject.fields = ConvertArray(this.Fields, ViewBase.ToSchemaObject<Schema.credentialTypeField>);
            // Any and AnyAttr are the same array instances in the view and the new schema object,
            // because they are assigned rather than copied.
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Creates a fresh Schema.credentialType on each call. Fields goes through ConvertArray,
        /// while the XML arrays are shared.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.credentialType();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string Name { get; set; }

        public string AdapterKindKey { get; set; }

        public CredentialTypeField[] Fields { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
