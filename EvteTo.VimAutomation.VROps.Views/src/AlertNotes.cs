/*
 * Holds one page of alert notes, with its paging info and links, and converts it to and from the
 * schema form. Each note in the list becomes an AlertNote view built with this page's Client. A
 * note taken from the list, which has its own delete methods, therefore carries the same client as
 * the page.
 */
using System;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertNotes))]
    public class AlertNotes : ViewBase
    {
        public AlertNotes(IRestClient client, Schema.alertNotes schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertNotes()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertNotes schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.PageInfo = FromSchemaObject<Views.PageInfo>(this.Client, schemaObject.pageInfo);

            this.Links = ConvertArray<Schema.linkTag, Views.LinkTag>(schemaObject.links, x => FromSchemaObject<Views.LinkTag>(this.Client, x));

            // Notes are converted one at a time by the lambda; when the page is written back, each
            // goes through ToSchemaObject<Schema.alertNote> in PopulateSchemaObject.
            this.Alertnote = ConvertArray<Schema.alertNote, Views.AlertNote>(schemaObject.alertnote, x => FromSchemaObject<Views.AlertNote>(this.Client, x));
        }

        protected void PopulateSchemaObject(Schema.alertNotes schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // Writing follows the reading order: page info, then links, then the notes.
            schemaObject.pageInfo = ToSchemaObject<Schema.pageInfo>(this.PageInfo);

            schemaObject.links = ConvertArray<Views.LinkTag, Schema.linkTag>(this.Links, ToSchemaObject<Schema.linkTag>);

            schemaObject.alertnote = ConvertArray<Views.AlertNote, Schema.alertNote>(this.Alertnote, ToSchemaObject<Schema.alertNote>);
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertNotes();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public Views.PageInfo PageInfo { get; set; }
        public Views.LinkTag[] Links { get; set; }
        public Views.AlertNote[] Alertnote { get; set; }
    }
}
