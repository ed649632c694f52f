/*
 * Mirrors one event record: message, key, an optional numeric value, type, resource id, start and
 * cancel times, severity, several flags, and open-ended XML elements and attributes. All members
 * are scalars, strings or XML arrays, so both directions are straight field copies with no child
 * views and no use of Client. The constructor that takes a client rejects nulls and fills from the
 * schema object, and ToSchemaObject copies everything onto a new one. The two copy methods list
 * the same fourteen members in the same order.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Xml;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.@event))]
    public class Event : ViewBase
    {
        public Event(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.@event schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public Event()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.@event schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Message = schemaObject.message;
            this.Key = schemaObject.key;
            // Value is a double and cannot be null, so ValueSpecified travels with it to record
            // whether a value was present. A Value of 0 with the flag false and a Value of 0 with
            // the flag true stay distinct after a round trip.
            this.Value = schemaObject.value;
            this.ValueSpecified = schemaObject.valueSpecified;
            // Any shares its array with the schema object rather than getting a copy, and AnyAttr
            // below does the same.
            this.Any = schemaObject.Any;
            this.EventType = schemaObject.eventType;
            this.ResourceId = schemaObject.resourceId;
            // The two times are longs with no presence flag, so an unset time arrives as 0, and no
            // unit conversion takes place here.
            this.StartTimeUTC = schemaObject.startTimeUTC;
            this.CancelTimeUTC = schemaObject.cancelTimeUTC;
            this.Severity = schemaObject.severity;
            this.HtType = schemaObject.htType;
            this.KeyIndicator = schemaObject.keyIndicator;
            this.ManagedExternally = schemaObject.managedExternally;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.@event schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.message = this.Message;
            schemaObject.key = this.Key;
            schemaObject.value = this.Value;
            schemaObject.valueSpecified = this.ValueSpecified;
            schemaObject.Any = this.Any;
            schemaObject.eventType = this.EventType;
            schemaObject.resourceId = this.ResourceId;
            schemaObject.startTimeUTC = this.StartTimeUTC;
            schemaObject.cancelTimeUTC = this.CancelTimeUTC;
            schemaObject.severity = this.Severity;
            schemaObject.htType = this.HtType;
            schemaObject.keyIndicator = this.KeyIndicator;
            schemaObject.managedExternally = this.ManagedExternally;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.@event();
            // A new schema object per call, filled with all fourteen members after the base class
            // part.
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Message { get; set; }
        public string Key { get; set; }
        public double Value { get; set; }
        public bool ValueSpecified { get; set; }
        public XmlElement[] Any { get; set; }
        public string EventType { get; set; }
        public string ResourceId { get; set; }
        public long StartTimeUTC { get; set; }
        public long CancelTimeUTC { get; set; }
        public string Severity { get; set; }
        public string HtType { get; set; }
        public bool KeyIndicator { get; set; }
        public bool ManagedExternally { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
