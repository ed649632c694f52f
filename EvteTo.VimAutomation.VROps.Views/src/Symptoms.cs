/*
 * Wraps one page of symptom records. It maps the symptoms schema class to a view holding page
 * info, links and an array of Symptom views bound to this view's client. PopulateSchemaObject
 * converts each part back, so the whole page can be rebuilt as a schema object.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(symptoms))]
    public class Symptoms : ViewBase
    {
        public Symptoms(Http.IRestClient client, symptoms schemaObject) : base(client)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public Symptoms()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(symptoms schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            PageInfo = ViewBase.FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            // Each element becomes a Symptom view, whose own PopulateFromSchemaObject converts its
            // extension and links in turn.
            Symptom = ConvertArray(schemaObject.symptom, x => FromSchemaObject<Symptom>(Client, x));
        }

        protected void PopulateSchemaObject(symptoms schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(PageInfo);
            schemaObject.links = ConvertArray(Links, ToSchemaObject<linkTag>);
            // Each Symptom is converted back with the generic ToSchemaObject for the symptom
            // schema type.
            schemaObject.symptom = ConvertArray(Symptom, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.symptom>);
        }

        protected override object ToSchemaObject()
        {
            symptoms schemaObject = new symptoms();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public PageInfo PageInfo { get; set; }

        public LinkTag[] Links { get; set; }

        public Symptom[] Symptom { get; set; }
    }
}
