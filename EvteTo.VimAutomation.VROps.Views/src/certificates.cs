/*
 * Wraps the schema certificates list. The Certificates1 property holds Certificate views converted
 * one by one from the schema certificates1 array, alongside the Any and AnyAttr XML arrays.
 * Reading goes from schema to views through PopulateFromSchemaObject, and writing goes from views
 * back to schema objects through ToSchemaObject and PopulateSchemaObject.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(certificates))]
    public class Certificates : ViewBase {
        public Certificates(IRestClient client, certificates schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        public Certificates() {
        }

        protected void PopulateFromSchemaObject(certificates schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Each element becomes a Certificate view built with this view's Client, so the nested
            // views are given the same client as the list.
            Certificates1 = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.certificate, Certificate>(schemaObject.certificates1, x => ViewBase.FromSchemaObject<Certificate>(Client, x));
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(certificates schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            // The reverse step converts each Certificate with ViewBase.ToSchemaObject for the
            // schema certificate type, mirroring the lambda used when reading.
            schemaObject.certificates1 = ViewBase.ConvertArray<Certificate, EvteTo.VimAutomation.VROps.Schema.certificate>(Certificates1, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.certificate>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        
        protected override object ToSchemaObject() {
            certificates schemaObject = new certificates();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        /// <remarks>
        /// This property is required.
        /// </remarks>
        public Certificate[] Certificates1 { get; set; }
        
        public System.Xml.XmlElement[] Any { get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
