/*
 * Mirrors a single endpoint schema object that carries one string, Endpoint1. The constructor that
 * takes a client rejects null arguments and copies the string in. ToSchemaObject creates a new
 * schema endpoint and copies the string back, after the base class has handled its own part in
 * each direction. Endpoints holds an array of these.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.endpoint))]
    public class Endpoint : ViewBase
    {
        public Endpoint(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.endpoint schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public Endpoint()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.endpoint schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // A plain reference copy: a null string in the schema object stays null here, and no
            // trimming or checking of the value takes place.
            this.Endpoint1 = schemaObject.endpoint1;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.endpoint schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.endpoint1 = this.Endpoint1;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.endpoint();
            // A new schema object is created on each call and filled from the current property
            // value.
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Endpoint1 { get; set; }
    }
}
