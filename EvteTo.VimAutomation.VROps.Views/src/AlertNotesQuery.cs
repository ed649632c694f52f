/*
 * Converts an alert notes query between its schema form and the view, in both directions. Beside
 * the note id and several string arrays, it nests a whole AlertQuery and a creation TimeRange,
 * each converted to a view that gets this view's Client. Writing repeats the reading order into a
 * new schema object made by ToSchemaObject.
 */
using System;
using System.Xml;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.alertNotesQuery))]
    public class AlertNotesQuery : ViewBase
    {
        public AlertNotesQuery(IRestClient client, Schema.alertNotesQuery schemaObject)
             : base(client)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public AlertNotesQuery()
        {
        }

        protected void PopulateFromSchemaObject(Schema.alertNotesQuery schemaObject)
        {
            if(schemaObject == null) throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.AlertNoteId = schemaObject.alertNoteId;

            // The nested AlertQuery and the creation TimeRange below are converted with the same
            // helper and share this view's Client.
            this.Alertquery = FromSchemaObject<Views.AlertQuery>(this.Client, schemaObject.alertquery);

            this.CreationTimeRange = FromSchemaObject<Views.TimeRange>(this.Client, schemaObject.creationTimeRange);

            // UserName, AlertNoteType and Content are string arrays assigned by reference, not
            // copied, so changing an element through the view also changes the schema object it
            // came from.
            this.UserName = schemaObject.userName;

            this.AlertNoteType = schemaObject.alertNoteType;

            this.Content = schemaObject.content;

            this.Any = schemaObject.Any;

            // CompositeOperator is a free string; nothing here checks its value.
            this.CompositeOperator = schemaObject.compositeOperator;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.alertNotesQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.alertNoteId = this.AlertNoteId;

            schemaObject.alertquery = ToSchemaObject<Schema.alertQuery>(this.Alertquery);

            schemaObject.creationTimeRange = ToSchemaObject<Schema.timeRange>(this.CreationTimeRange);

            schemaObject.userName = this.UserName;

            schemaObject.alertNoteType = this.AlertNoteType;

            schemaObject.content = this.Content;

            schemaObject.Any = this.Any;

            schemaObject.compositeOperator = this.CompositeOperator;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.alertNotesQuery();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string AlertNoteId { get; set; }
        public Views.AlertQuery Alertquery { get; set; }
        public Views.TimeRange CreationTimeRange { get; set; }
        public string[] UserName { get; set; }
        public string[] AlertNoteType { get; set; }
        public string[] Content { get; set; }
        public XmlElement[] Any { get; set; }
        public string CompositeOperator { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
