/*
 * Abstract view for the schema baseSymptomSet type that adds no properties of its own. Its
 * constructor and both Populate methods only pass the schema object on to the ViewBase versions,
 * and it does not override ToSchemaObject.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(baseSymptomSet))]
    public abstract class BaseSymptomSet : ViewBase {
        /// <summary>
        /// A null client or schema object throws ArgumentNullException before anything is copied.
        /// </summary>
        public BaseSymptomSet(IRestClient client, baseSymptomSet schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        public BaseSymptomSet() {
        }
        
        protected void PopulateFromSchemaObject(baseSymptomSet schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
        }
        
        protected void PopulateSchemaObject(baseSymptomSet schemaObject) {
            base.PopulateSchemaObject(schemaObject);
        }
    }
}
