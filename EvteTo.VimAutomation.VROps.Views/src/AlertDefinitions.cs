/*
 * Holds one page of alert definitions along with its paging info and links, and converts between
 * schema and view form. The constructor wraps PageInfo, each link and each definition through
 * FromSchemaObject with the same client, so each listed AlertDefinition can be deleted or updated
 * on its own. ToSchemaObject converts all three back into a fresh schema object.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(alertDefinitions))]
    public class AlertDefinitions: ViewBase
    {
        public AlertDefinitions(IRestClient client, alertDefinitions schemaObject): base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }
        public AlertDefinitions(){}
        protected void PopulateFromSchemaObject(alertDefinitions schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // PageInfo and each definition get this view's Client, which the definitions' delete
            // and update calls then use.
            PageInfo = FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            Alertdefinition = ConvertArray(schemaObject.alertdefinition, x => FromSchemaObject<AlertDefinition>(Client, x));
        }
        protected void PopulateSchemaObject(alertDefinitions schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ToSchemaObject<pageInfo>(PageInfo);
            schemaObject.links = ConvertArray(Links, ToSchemaObject<linkTag>);
            // Definitions go back through ToSchemaObject<alertDefinition>, which reaches each
            // one's PopulateSchemaObject, so their States are converted too.
            schemaObject.alertdefinition = ConvertArray(Alertdefinition, ToSchemaObject<alertDefinition>);
        }
        protected override object ToSchemaObject()
        {
            alertDefinitions schemaObject = new alertDefinitions();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public  PageInfo PageInfo { get ; set ; }
          public  LinkTag[] Links { get ; set ; }
          public  AlertDefinition[] Alertdefinition { get ; set ; }
    }

}
