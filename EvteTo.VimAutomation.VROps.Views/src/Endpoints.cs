/*
 * Wraps a schema collection of endpoints as a view. The constructor that takes a client rejects
 * null arguments and then turns each schema endpoint into an Endpoint view. ToSchemaObject
 * reverses this onto a new schema collection, converting each view element back to the schema
 * endpoint type. The parameterless constructor leaves the array null.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.endpoints))]
    public class Endpoints : ViewBase
    {
        public Endpoints(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.endpoints schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public Endpoints()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.endpoints schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Each schema element becomes an Endpoint view built with this view's Client, so every
            // child shares the parent's client.
            this.Endpoint = ViewBase.ConvertArray(schemaObject.endpoint, x => ViewBase.FromSchemaObject<Endpoint>(this.Client, x));
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.endpoints schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // ToSchemaObject of the schema endpoint type serves as the per-element converter,
            // mirroring the lambda used when reading.
            schemaObject.endpoint = ViewBase.ConvertArray(this.Endpoint, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.endpoint>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.endpoints();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public Endpoint[] Endpoint { get; set; }
    }
}
