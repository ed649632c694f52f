/*
 * Maps the symptomState schema class, a severity together with a condition, to a view and back;
 * SymptomDefinition holds one of these as its State. The condition becomes a Condition view bound
 * to the same client. Severity and the Any arrays are copied as they are.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(symptomState))]
    public class SymptomState : ViewBase
    {
        public SymptomState(Http.IRestClient client, symptomState schemaObject) : base(client)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SymptomState()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(symptomState schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            // Condition is the only nested view; PopulateSchemaObject converts it back with the
            // generic ToSchemaObject for the condition schema type.
            Condition = ViewBase.FromSchemaObject<Condition>(Client, schemaObject.condition);
            Any = schemaObject.Any;
            Severity = schemaObject.severity;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(symptomState schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.condition = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.condition>(Condition);
            schemaObject.Any = Any;
            // Severity is a plain string with no check in this class.
            schemaObject.severity = Severity;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            symptomState schemaObject = new symptomState();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public Condition Condition { get; set; }

        public XmlElement[] Any { get; set; }

        public string Severity { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }
}
