/*
 * Wraps the list of contributing symptoms as an array of ContributingSymptom views. Reading
 * converts each schema element with ViewBase.FromSchemaObject and hands every element this view's
 * Client. Writing converts each view back with ViewBase.ToSchemaObject into a new
 * Schema.contributingSymptoms.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.contributingSymptoms))]
    public class ContributingSymptoms
        : Views.ViewBase
    {
        public ContributingSymptoms(IRestClient client, Schema.contributingSymptoms schemaObject)
            : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public ContributingSymptoms()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.contributingSymptoms schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // Each element becomes a ContributingSymptom view bound to the same Client as this
            // list.
            this.Contributingsymptom = ConvertArray(schemaObject.contributingsymptom, x => ViewBase.FromSchemaObject<ContributingSymptom>(Client, x));
        }

        protected void PopulateSchemaObject(Schema.contributingSymptoms schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // The array is produced through ConvertArray rather than assigned, unlike the plain
            // arrays inside ContributingSymptom.
            schemaObject.contributingsymptom = ConvertArray(this.Contributingsymptom, ViewBase.ToSchemaObject<Schema.contributingSymptom>);
        }

        /// <summary>
        /// Builds a new Schema.contributingSymptoms on each call and fills it from the current
        /// Contributingsymptom array.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.contributingSymptoms();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public ContributingSymptom[] Contributingsymptom { get; set; }
    }
}
