/*
 * View over the schema collectors list. The Collector property holds one Collector view per schema
 * collector, each created with this view's Client. ToSchemaObject converts the array back into a
 * new collectors object element by element.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(collectors))]
    public class Collectors : ViewBase {
        public Collectors(IRestClient client, collectors schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        /// <summary>
        /// No schema object is read here, so Collector stays null until it is assigned.
        /// </summary>
        public Collectors() {
        }

        protected void PopulateFromSchemaObject(collectors schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // In the type arguments Collector names the Collector type rather than the property,
            // since only types are looked up in that position.
            Collector = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.collector, Collector>(schemaObject.collector, x => ViewBase.FromSchemaObject<Collector>(Client, x));
        }

        protected void PopulateSchemaObject(collectors schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.collector = ViewBase.ConvertArray<Collector, EvteTo.VimAutomation.VROps.Schema.collector>(Collector, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.collector>);
        }
        
        protected override object ToSchemaObject() {
            collectors schemaObject = new collectors();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public Collector[] Collector { get; set; }
    }
}
