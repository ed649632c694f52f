/*
 * Converts a statPropertyConditionQuery schema object, a set of conditions joined by a conjunction
 * operator, to a view and back. The conditions array is the only member converted element by
 * element: each statPropertyCondition becomes a StatPropertyCondition view under this view's
 * Client, and each is turned back with ToSchemaObject<statPropertyCondition>. The other fields,
 * including the raw XML in Any and AnyAttr, are passed across as they are.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(statPropertyConditionQuery))]
    public class StatPropertyConditionQuery : ViewBase
    {
        public StatPropertyConditionQuery(IRestClient client, statPropertyConditionQuery schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public StatPropertyConditionQuery()
            :
            base()
        {
        }

        protected void PopulateFromSchemaObject(statPropertyConditionQuery schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            Conditions = ConvertArray<statPropertyCondition, StatPropertyCondition>(schemaObject.conditions, x => FromSchemaObject<StatPropertyCondition>(Client, x));
            Any = schemaObject.Any;
            ConjunctionOperator = schemaObject.conjunctionOperator;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(statPropertyConditionQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            {
                schemaObject.conditions = ConvertArray<StatPropertyCondition, statPropertyCondition>(Conditions, ToSchemaObject<statPropertyCondition>);
                schemaObject.Any = Any;
                // ConjunctionOperator is copied as a plain string; nothing here checks its value
                // against a fixed set.
                schemaObject.conjunctionOperator = ConjunctionOperator;
                schemaObject.AnyAttr = AnyAttr;
            }
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new statPropertyConditionQuery();

            PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        /// <summary>
        /// Edits to the condition views are picked up each time ToSchemaObject runs, because that
        /// call rebuilds the array from them.
        /// </summary>
        public StatPropertyCondition[] Conditions { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string ConjunctionOperator { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }

    }
}
