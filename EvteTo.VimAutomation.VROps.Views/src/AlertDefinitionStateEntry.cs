/*
 * Converts a single entry of a key and an integer value between its schema object and its view
 * form, with PopulateFromSchemaObject reading and PopulateSchemaObject writing the same three
 * fields.
 */
using System;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertDefinitionStateEntry))]
    public class AlertDefinitionStateEntry : ViewBase
    {
        public AlertDefinitionStateEntry(IRestClient client, Schema.alertDefinitionStateEntry schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertDefinitionStateEntry()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertDefinitionStateEntry schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.Key = schemaObject.key;

            this.Value = schemaObject.value;

            // Value is an int and cannot be null, so this flag is what tells an absent value from
            // an explicit zero; copying it in both directions keeps that difference across a round
            // trip.
            this.ValueSpecified = schemaObject.valueSpecified;
        }

        /// <summary>
        /// Unlike the reading side, there is no null check here; ToSchemaObject hands it a freshly
        /// created instance.
        /// </summary>
        protected void PopulateSchemaObject(Schema.alertDefinitionStateEntry schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.key = this.Key;

            schemaObject.value = this.Value;

            schemaObject.valueSpecified = this.ValueSpecified;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertDefinitionStateEntry();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string Key { get; set; }
        public int Value { get; set; }
        public bool ValueSpecified { get; set; }
    }
}
