/*
 * Converts one contributing symptom between its schema object and a view. The data is the symptom
 * id, the symptom set id, the list of symptom definition ids, and any extra XML elements and
 * attributes. Reading and writing copy the same five members in the same order, each by direct
 * assignment, so nothing is converted or validated here.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(Schema.contributingSymptom))]
    public class ContributingSymptom
        : Views.ViewBase
    {
        public ContributingSymptom(IRestClient client, Schema.contributingSymptom schemaObject)
            : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            PopulateFromSchemaObject(schemaObject);
        }

        public ContributingSymptom()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(Schema.contributingSymptom schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // SymptomDefinitionsIds, Any and AnyAttr are taken by reference. Changing an element
            // through the view also changes the schema object it was read from.
            this.SymptomDefinitionsIds = schemaObject.symptomDefinitionsIds;
            this.Any = schemaObject.Any;
            this.SymptomId = schemaObject.symptomId;
            this.SymptomSetId = schemaObject.symptomSetId;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(Schema.contributingSymptom schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            // Writing uses direct assignment too, so the outgoing schema object holds this view's
            // own arrays rather than copies.
            schemaObject.symptomDefinitionsIds = this.SymptomDefinitionsIds;
            schemaObject.Any = this.Any;
            schemaObject.symptomId = this.SymptomId;
            schemaObject.symptomSetId = this.SymptomSetId;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Creates a new schema object on each call, but its array members are the same array
        /// instances this view holds.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new Schema.contributingSymptom();
            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string[] SymptomDefinitionsIds { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string SymptomId { get; set; }

        public string SymptomSetId { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
