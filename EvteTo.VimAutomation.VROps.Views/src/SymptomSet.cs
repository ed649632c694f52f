/*
 * Maps the symptomSet schema class to a view that extends BaseSymptomSet. It adds the ids of the
 * symptom definitions in the set and the operators, relation and aggregation strings that combine
 * them. Conversion in both directions calls the base class first and then copies the extra fields
 * one by one; there are no nested views to convert.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(symptomSet))]
    public class SymptomSet : BaseSymptomSet
    {
        /// <summary>
        /// Unlike the other views here, this constructor hands schemaObject to the BaseSymptomSet
        /// constructor as well as to PopulateFromSchemaObject below.
        /// </summary>
        public SymptomSet(Http.IRestClient client, symptomSet schemaObject) : base(client, schemaObject)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SymptomSet()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(symptomSet schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // The id array is assigned by reference, so this view and the schema object share one
            // array.
            SymptomDefinitionIds = schemaObject.symptomDefinitionIds;
            Relation = schemaObject.relation;
            Aggregation = schemaObject.aggregation;
            SymptomSetOperator = schemaObject.symptomSetOperator;
            PopulationOperator = schemaObject.populationOperator;
            TraversalSpecType = schemaObject.traversalSpecType;
            Value = schemaObject.value;
            // Value and ValueSpecified are copied as a pair, so the flag keeps describing the same
            // Value after conversion in either direction.
            ValueSpecified = schemaObject.valueSpecified;
        }

        protected void PopulateSchemaObject(symptomSet schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.symptomDefinitionIds = SymptomDefinitionIds;
            schemaObject.relation = Relation;
            schemaObject.aggregation = Aggregation;
            schemaObject.symptomSetOperator = SymptomSetOperator;
            schemaObject.populationOperator = PopulationOperator;
            schemaObject.traversalSpecType = TraversalSpecType;
            schemaObject.value = Value;
            schemaObject.valueSpecified = ValueSpecified;
        }

        protected override object ToSchemaObject()
        {
            symptomSet schemaObject = new symptomSet();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string[] SymptomDefinitionIds { get; set; }

        public string Relation { get; set; }

        public string Aggregation { get; set; }

        public string SymptomSetOperator { get; set; }

        public string PopulationOperator { get; set; }

        public string TraversalSpecType { get; set; }

        public double Value { get; set; }

        public bool ValueSpecified { get; set; }
    }
}
