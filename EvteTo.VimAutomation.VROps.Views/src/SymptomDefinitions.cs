/*
 * Wraps one page of symptom definitions and maps the symptomDefinitions schema class to a view and
 * back. The page info, the links and each contained definition are converted into views bound to
 * this view's client. PopulateSchemaObject converts them back element by element.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(symptomDefinitions))]
    public class SymptomDefinitions : ViewBase
    {
        public SymptomDefinitions(Http.IRestClient client, symptomDefinitions schemaObject) : base(client)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SymptomDefinitions()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(symptomDefinitions schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            PageInfo = ViewBase.FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            // Each element becomes a full SymptomDefinition view carrying this view's Client, so
            // an item taken from the page can call its own delete or update methods.
            Symptomdefinition = ConvertArray(schemaObject.symptomdefinition, x => FromSchemaObject<SymptomDefinition>(Client, x));
        }

        protected void PopulateSchemaObject(symptomDefinitions schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(PageInfo);
            schemaObject.links = ConvertArray(Links, ToSchemaObject<linkTag>);
            // Each definition is rebuilt through the generic ToSchemaObject, so every item's
            // nested State is converted back as well.
            schemaObject.symptomdefinition = ConvertArray(Symptomdefinition, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.symptomDefinition>);
        }

        protected override object ToSchemaObject()
        {
            symptomDefinitions schemaObject = new symptomDefinitions();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public PageInfo PageInfo { get; set; }

        public LinkTag[] Links { get; set; }

        public SymptomDefinition[] Symptomdefinition { get; set; }
    }
}
