/*
 * Wraps a schema collection of events as a view. The constructor that takes a client rejects null
 * arguments and then turns each schema event into an Event view. ToSchemaObject builds a new
 * schema collection and converts each Event back to the schema event type. The parameterless
 * constructor leaves the array null.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.events))]
    public class Events : ViewBase
    {
        public Events(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.events schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public Events()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.events schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Each Event view is created with this view's Client, though Event itself copies only
            // plain fields and creates no child views.
            this.Event = ViewBase.ConvertArray(schemaObject.@event, x => ViewBase.FromSchemaObject<Event>(this.Client, x));
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.events schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // The view array is converted element by element into schema events on the new
            // collection.
            schemaObject.@event = ViewBase.ConvertArray(this.Event, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.@event>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.events();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public Event[] Event { get; set; }
    }
}
