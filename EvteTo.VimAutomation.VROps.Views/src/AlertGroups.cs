/*
 * Holds one page of alert groups, with its paging info and links, and converts it to and from the
 * schema form. Reading turns the page info, every link and every group into views built with this
 * view's Client, so each AlertGroup in Alertgroup is a full view of its own. Writing sends each
 * one back through ToSchemaObject into a new schema object, in the same order as reading.
 */
using System;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertGroups))]
    public class AlertGroups : ViewBase
    {
        public AlertGroups(IRestClient client, Schema.alertGroups schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertGroups()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertGroups schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.PageInfo = FromSchemaObject<Views.PageInfo>(this.Client, schemaObject.pageInfo);

            this.Links = ConvertArray<Schema.linkTag, Views.LinkTag>(schemaObject.links, x => FromSchemaObject<Views.LinkTag>(this.Client, x));

            // Groups are converted one at a time; each AlertGroup gets this page's Client, the
            // same one used for the page info and the links.
            this.Alertgroup = ConvertArray<Schema.alertGroup, Views.AlertGroup>(schemaObject.alertgroup, x => FromSchemaObject<Views.AlertGroup>(this.Client, x));
        }

        protected void PopulateSchemaObject(Schema.alertGroups schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.pageInfo = ToSchemaObject<Schema.pageInfo>(this.PageInfo);

            schemaObject.links = ConvertArray<Views.LinkTag, Schema.linkTag>(this.Links, ToSchemaObject<Schema.linkTag>);

            schemaObject.alertgroup = ConvertArray<Views.AlertGroup, Schema.alertGroup>(this.Alertgroup, ToSchemaObject<Schema.alertGroup>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertGroups();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public Views.PageInfo PageInfo { get; set; }
        public Views.LinkTag[] Links { get; set; }
        public Views.AlertGroup[] Alertgroup { get; set; }
    }
}
