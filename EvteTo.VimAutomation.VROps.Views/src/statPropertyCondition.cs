/*
 * Wraps a statPropertyCondition schema object, a condition made of a key, an operator, a string
 * value and a double value, as a view and converts it back. Fields are copied one for one in both
 * directions after the base fields, with no check on which value is set or on what Operator holds.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statPropertyCondition))]
    public class StatPropertyCondition : ViewBase
    {
        public StatPropertyCondition(IRestClient client, statPropertyCondition schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public StatPropertyCondition()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statPropertyCondition schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            StringValue = schemaObject.stringValue;
            // DoubleValue and DoubleValueSpecified are copied as a pair so the flag survives the
            // round trip; a double cannot be null, so without the flag a 0 and an absent value
            // look the same.
            DoubleValue = schemaObject.doubleValue;
            DoubleValueSpecified = schemaObject.doubleValueSpecified;
            Any = schemaObject.Any;
            Key = schemaObject.key;
            // @operator escapes the C# keyword on the schema field; the view exposes it as
            // Operator.
            Operator = schemaObject.@operator;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(statPropertyCondition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.stringValue = StringValue;
                schemaObject.doubleValue = DoubleValue;
                schemaObject.doubleValueSpecified = DoubleValueSpecified;
                schemaObject.Any = Any;
                schemaObject.key = Key;
                schemaObject.@operator = Operator;
                schemaObject.AnyAttr = AnyAttr;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statPropertyCondition();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        public string StringValue { get; set; }

        public double DoubleValue { get; set; }

        /// <summary>
        /// Defaults to false on a view built with the parameterless constructor, whatever
        /// DoubleValue holds.
        /// </summary>
        public bool DoubleValueSpecified { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Key { get; set; }

        public string Operator { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }

    }
}
