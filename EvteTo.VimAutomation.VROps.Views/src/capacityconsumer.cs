/*
 * Maps the schema capacityconsumer type to a view holding its adapter kind, its resource kind and
 * the open-ended Any and AnyAttr XML arrays. PopulateFromSchemaObject copies the schema fields
 * into the properties after the ViewBase fields. ToSchemaObject creates a new capacityconsumer and
 * fills it back through PopulateSchemaObject.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(capacityconsumer))]
    public class Capacityconsumer : ViewBase {
        public Capacityconsumer(IRestClient client, capacityconsumer schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        public Capacityconsumer() {
        }

        protected void PopulateFromSchemaObject(capacityconsumer schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            AdapterKind = schemaObject.adapterKind;
            ResourceKind = schemaObject.resourceKind;
            // The XmlElement and XmlAttribute arrays are assigned by reference, so the view and
            // the schema object share the same arrays and an edit to an element shows in both.
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(capacityconsumer schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.adapterKind = AdapterKind;
            schemaObject.resourceKind = ResourceKind;
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        
        /// <summary>
        /// Each call returns a new schema object, so reassigning a view property afterwards does
        /// not change one already returned.
        /// </summary>
        protected override object ToSchemaObject() {
            capacityconsumer schemaObject = new capacityconsumer();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public string AdapterKind { get; set; }
        
        public string ResourceKind { get; set; }
        
        public System.Xml.XmlElement[] Any { get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
