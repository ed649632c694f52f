/*
 * Wraps a list of credentials as an array of CredentialInstance views and converts it to and from
 * Schema.credentialInstances. Reading maps each schema credential through
 * ViewBase.FromSchemaObject with this view's Client, so each element carries the client its own
 * delete, update and lookup calls use. Writing maps each view back with ViewBase.ToSchemaObject
 * into a new schema object.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.credentialInstances))]
    public class CredentialInstances
        : Views.ViewBase
    {
        public CredentialInstances(IRestClient client, Schema.credentialInstances schemaObject)
            : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public CredentialInstances()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.credentialInstances schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // Each credential keeps the Id read from the schema, which its REST methods later use
            // for the {id} path value.
            this.Credential = ConvertArray(schemaObject.credential, x => ViewBase.FromSchemaObject<CredentialInstance>(Client, x));
        }

        protected void PopulateSchemaObject(Schema.credentialInstances schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // Each view is converted back through ViewBase.ToSchemaObject into a
            // Schema.credentialInstance.
            schemaObject.credential = ConvertArray(this.Credential, ViewBase.ToSchemaObject<Schema.credentialInstance>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.credentialInstances();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public CredentialInstance[] Credential { get; set; }
    }
}
