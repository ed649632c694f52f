/*
 * Extends the Condition view with a fault key, a fault events string and a second attribute array.
 * The constructor that takes a client passes the schema object to Condition's constructor and then
 * fills the three members declared here. Each copy method calls the base first, so the inherited
 * members are handled before these three. ToSchemaObject creates a faultCondition rather than a
 * plain condition, so the result carries the fault members.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Xml;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.faultCondition))]
    public class FaultCondition : Condition
    {
        public FaultCondition(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.faultCondition schemaObject) : base(client, schemaObject)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public FaultCondition()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.faultCondition schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // The base call receives the same faultCondition object, so its inherited fields are
            // read from the same source.
            base.PopulateFromSchemaObject(schemaObject);
            this.FaultKey = schemaObject.faultKey;
            this.FaultEvents = schemaObject.faultEvents;
            // AnyAttr1 is shared by reference with the schema object rather than copied.
            this.AnyAttr1 = schemaObject.AnyAttr1;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.faultCondition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.faultKey = this.FaultKey;
            schemaObject.faultEvents = this.FaultEvents;
            schemaObject.AnyAttr1 = this.AnyAttr1;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.faultCondition();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string FaultKey { get; set; }
        public string FaultEvents { get; set; }
        public XmlAttribute[] AnyAttr1 { get; set; }
    }
}
