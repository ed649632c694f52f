/*
 * Maps a composite symptom set between its schema object and an editable view built on
 * BaseSymptomSet. Reading fills the inherited members first, then Operator and a nested
 * Symptomsets view created with the same client. Writing follows the same order into a fresh
 * schema object. Symptomsets holds its members as BaseSymptomSet views, so by type a composite can
 * contain other sets, including composites.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.compositeSymptomSet))]
    public class CompositeSymptomSet
        : BaseSymptomSet
    {
        public CompositeSymptomSet(IRestClient client, Schema.compositeSymptomSet schemaObject)
            : base(client, schemaObject)
        {
            // A null argument throws ArgumentNullException before PopulateFromSchemaObject runs.
            // The base constructor has already received both arguments by then.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Sets no schema data, so Operator and Symptomsets stay null until assigned.
        /// </summary>
        public CompositeSymptomSet()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.compositeSymptomSet schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            // The base part is filled from the same schema object before this class adds its own
            // members.
            base.PopulateFromSchemaObject(schemaObject);

            // Operator is copied as a raw string, and no value is checked here.
            this.Operator = schemaObject.@operator;
            // The nested view gets this instance's Client, so the child is bound to the same
            // client as its parent.
            this.Symptomsets = ViewBase.FromSchemaObject<CompositeSymptomSetSymptomsets>(Client, schemaObject.symptomsets);
        }

        protected void PopulateSchemaObject(Schema.compositeSymptomSet schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.@operator = this.Operator;
            schemaObject.symptomsets = ViewBase.ToSchemaObject<Schema.compositeSymptomSetSymptomsets>(this.Symptomsets);
        }

        /// <summary>
        /// Builds a new schema object on each call. Operator is assigned directly, while
        /// Symptomsets goes through ViewBase.ToSchemaObject.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.compositeSymptomSet();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string Operator { get; set; }

        public CompositeSymptomSetSymptomsets Symptomsets { get; set; }
    }
}
