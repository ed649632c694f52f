/*
 * Maps an alert definition state between its schema form and a view object, in both directions.
 * The client constructor checks both arguments, then PopulateFromSchemaObject copies the inherited
 * state first and this type's own fields after it. Nested schema objects become views that share
 * this view's Client. ToSchemaObject goes the other way: it creates an empty schema object and
 * lets PopulateSchemaObject fill it, converting nested views back through ToSchemaObject. The Any
 * and AnyAttr arrays are assigned, not copied, so the view and the schema object end up holding
 * the same arrays.
 */
using System;
using System.Xml;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertDefinitionState))]
    public class AlertDefinitionState : ViewBase
    {
        public AlertDefinitionState(IRestClient client, Schema.alertDefinitionState schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves every property at its default and passes no client, so a view built this way
        /// holds only what the caller assigns to it afterwards.
        /// </summary>
        public AlertDefinitionState()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertDefinitionState schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.Item = FromSchemaObject<Views.BaseSymptomSet>(this.Client, schemaObject.Item);

            this.Impact = FromSchemaObject<Views.AlertDefinitionImpact>(this.Client, schemaObject.impact);

            // Each map entry is converted on its own by the lambda, which hands it this view's
            // Client.
            this.RecommendationPriorityMap = ConvertArray<Schema.alertDefinitionStateEntry, Views.AlertDefinitionStateEntry>(schemaObject.recommendationPriorityMap, x => FromSchemaObject<Views.AlertDefinitionStateEntry>(this.Client, x));

            this.Any = schemaObject.Any;

            this.Severity = schemaObject.severity;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.alertDefinitionState schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.Item = ToSchemaObject<Schema.baseSymptomSet>(this.Item);

            schemaObject.impact = ToSchemaObject<Schema.alertDefinitionImpact>(this.Impact);

            schemaObject.recommendationPriorityMap = ConvertArray<Views.AlertDefinitionStateEntry, Schema.alertDefinitionStateEntry>(this.RecommendationPriorityMap, ToSchemaObject<Schema.alertDefinitionStateEntry>);

            schemaObject.Any = this.Any;

            schemaObject.severity = this.Severity;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertDefinitionState();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public Views.BaseSymptomSet Item { get; set; }
        public Views.AlertDefinitionImpact Impact { get; set; }
        public Views.AlertDefinitionStateEntry[] RecommendationPriorityMap { get; set; }
        public XmlElement[] Any { get; set; }
        public string Severity { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
