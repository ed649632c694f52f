/*
 * Holds the member symptom sets of a composite set as an array of BaseSymptomSet views and
 * converts that array to and from the matching schema object. Reading maps each schema item
 * through ViewBase.FromSchemaObject with this view's Client. Writing maps each view back with
 * ViewBase.ToSchemaObject into a new schema object.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.compositeSymptomSetSymptomsets))]
    public class CompositeSymptomSetSymptomsets
        : Views.ViewBase
    {
        public CompositeSymptomSetSymptomsets(IRestClient client, Schema.compositeSymptomSetSymptomsets schemaObject)
            : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public CompositeSymptomSetSymptomsets()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.compositeSymptomSetSymptomsets schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // Items is typed as BaseSymptomSet, so ViewBase.FromSchemaObject decides which
            // concrete view each element becomes.
            this.Items = ConvertArray(schemaObject.Items, x => ViewBase.FromSchemaObject<BaseSymptomSet>(Client, x));
        }

        protected void PopulateSchemaObject(Schema.compositeSymptomSetSymptomsets schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // The method group ViewBase.ToSchemaObject<Schema.baseSymptomSet> converts each
            // element. The client plays no part in this direction.
            schemaObject.Items = ConvertArray(this.Items, ViewBase.ToSchemaObject<Schema.baseSymptomSet>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.compositeSymptomSetSymptomsets();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public BaseSymptomSet[] Items { get; set; }
    }
}
