/*
 * Extends PropertyCondition with a string value and a second set of XML attributes, AnyAttr2, and
 * converts a stringPropertySymptomCondition schema object to a view and back. Each Populate method
 * hands the object to the PropertyCondition level first and then copies the two local fields, so
 * inherited fields are handled by the base class.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(stringPropertySymptomCondition))]
    public class StringPropertySymptomCondition : PropertyCondition
    {
        /// <summary>
        /// The schema object goes to the PropertyCondition constructor before these null checks
        /// run, and then to the PopulateFromSchemaObject call below.
        /// </summary>
        public StringPropertySymptomCondition(IRestClient client, stringPropertySymptomCondition schemaObject) :
            base(client, schemaObject)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public StringPropertySymptomCondition()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(stringPropertySymptomCondition schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            // Calls the PropertyCondition overload, which fills the inherited fields before
            // StringValue and AnyAttr2 are set.
            base.PopulateFromSchemaObject(schemaObject);

            StringValue = schemaObject.stringValue;
            AnyAttr2 = schemaObject.AnyAttr2;
        }

        protected void PopulateSchemaObject(stringPropertySymptomCondition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.stringValue = StringValue;
                schemaObject.AnyAttr2 = AnyAttr2;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new stringPropertySymptomCondition();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string StringValue { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr2 { get; set; }

    }
}
