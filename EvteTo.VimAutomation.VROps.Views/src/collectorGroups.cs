/*
 * Wraps the schema collectorGroups list as an array of CollectorGroup views.
 * PopulateFromSchemaObject turns each schema collectorGroup into a CollectorGroup built with this
 * view's Client. ToSchemaObject converts the array back, element by element, into a new
 * collectorGroups object.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(collectorGroups))]
    public class CollectorGroups : ViewBase {
        public CollectorGroups(IRestClient client, collectorGroups schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        public CollectorGroups() {
        }

        protected void PopulateFromSchemaObject(collectorGroups schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The schema field is spelled collectorgroup while the schema type is collectorGroup,
            // and the view property keeps that spelling as Collectorgroup.
            Collectorgroup = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.collectorGroup, CollectorGroup>(schemaObject.collectorgroup, x => ViewBase.FromSchemaObject<CollectorGroup>(Client, x));
        }

        protected void PopulateSchemaObject(collectorGroups schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            // Each element is turned back through ViewBase.ToSchemaObject for the schema
            // collectorGroup type, reversing the read conversion.
            schemaObject.collectorgroup = ViewBase.ConvertArray<CollectorGroup, EvteTo.VimAutomation.VROps.Schema.collectorGroup>(Collectorgroup, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.collectorGroup>);
        }
        
        protected override object ToSchemaObject() {
            collectorGroups schemaObject = new collectorGroups();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public CollectorGroup[] Collectorgroup { get; set; }
    }
}
