/*
 * Wraps the text of an alert note, with Content as its only typed field, and copies it between the
 * schema object and the view in both directions; the Any and AnyAttr arrays are passed along by
 * reference, so both objects share them.
 */
using System;
using System.Xml;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertNoteContent))]
    public class AlertNoteContent : ViewBase
    {
        public AlertNoteContent(IRestClient client, Schema.alertNoteContent schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertNoteContent()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertNoteContent schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // Content is a plain string and is copied as is, null included.
            this.Content = schemaObject.content;

            this.Any = schemaObject.Any;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// No null check is made here; ToSchemaObject calls it with a new instance each time.
        /// </summary>
        protected void PopulateSchemaObject(Schema.alertNoteContent schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.content = this.Content;

            schemaObject.Any = this.Any;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertNoteContent();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string Content { get; set; }
        public XmlElement[] Any { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
