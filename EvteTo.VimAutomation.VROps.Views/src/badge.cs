/*
 * Wraps the schema badge type as a view that copies its type, color and score in both directions.
 * The client constructor reads a badge into the properties through PopulateFromSchemaObject, and
 * ToSchemaObject builds a fresh badge from them through PopulateSchemaObject. Both directions copy
 * the ViewBase part first, then the three badge fields.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(badge))]
    public class Badge : ViewBase {
        /// <summary>
        /// Throws ArgumentNullException when either argument is null; the client check runs after
        /// base(client) has already been given the value.
        /// </summary>
        public Badge(IRestClient client, badge schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        /// <summary>
        /// Leaves every property at its default: null strings and a Score of 0.
        /// </summary>
        public Badge() {
        }

        protected void PopulateFromSchemaObject(badge schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Type = schemaObject.type;
            Color = schemaObject.color;
            Score = schemaObject.score;
        }

        protected void PopulateSchemaObject(badge schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.type = Type;
            schemaObject.color = Color;
            schemaObject.score = Score;
        }
        
        protected override object ToSchemaObject() {
            badge schemaObject = new badge();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public string Type { get; set; }
        
        /// <remarks>
        /// This property is required.
        /// </remarks>
        public string Color { get; set; }
        
        public double Score { get; set; }
    }
}
