/*
 * Holds one symptom record as a client-side view and converts it in both directions against the
 * generated symptom schema class. The client-bound constructor copies every schema field into
 * properties through PopulateFromSchemaObject. The nested extension and each link become views
 * that share the same client. ToSchemaObject reverses the mapping into a fresh symptom through
 * PopulateSchemaObject, and both directions copy the base class fields before this class's own.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(symptom))]
    public class Symptom : ViewBase
    {
        public Symptom(Http.IRestClient client, symptom schemaObject) : base(client)
        {
            // The base constructor has already received client when these checks run; a null
            // schemaObject stops construction before any property is set.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public Symptom()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(symptom schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            // Base fields are copied first, matching the order PopulateSchemaObject uses for the
            // reverse direction.
            base.PopulateFromSchemaObject(schemaObject);
            ResourceId = schemaObject.resourceId;
            StartTimeUTC = schemaObject.startTimeUTC;
            UpdateTimeUTC = schemaObject.updateTimeUTC;
            CancelTimeUTC = schemaObject.cancelTimeUTC;
            SymptomCriticality = schemaObject.symptomCriticality;
            SymptomDefinitionId = schemaObject.symptomDefinitionId;
            StatKey = schemaObject.statKey;
            Message = schemaObject.message;
            AlarmInfo = schemaObject.alarmInfo;
            // Nested objects go through FromSchemaObject with this view's Client, so child views
            // use the same client as their parent; Links is converted element by element through
            // ConvertArray.
            Extension = ViewBase.FromSchemaObject<Extension>(Client, schemaObject.extension);
            Links = ConvertArray(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
            // The XmlElement and XmlAttribute arrays are assigned by reference, so this view and
            // the schema object share the same array instances rather than copies.
            Any = schemaObject.Any;
            Id = schemaObject.id;
            Kpi = schemaObject.kpi;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(symptom schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceId = ResourceId;
            schemaObject.startTimeUTC = StartTimeUTC;
            schemaObject.updateTimeUTC = UpdateTimeUTC;
            schemaObject.cancelTimeUTC = CancelTimeUTC;
            schemaObject.symptomCriticality = SymptomCriticality;
            schemaObject.symptomDefinitionId = SymptomDefinitionId;
            schemaObject.statKey = StatKey;
            schemaObject.message = Message;
            schemaObject.alarmInfo = AlarmInfo;
            schemaObject.extension = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.extension>(Extension);
            schemaObject.links = ConvertArray(Links, ToSchemaObject<linkTag>);
            schemaObject.Any = Any;
            schemaObject.id = Id;
            schemaObject.kpi = Kpi;
            schemaObject.AnyAttr = AnyAttr;
        }

        /// <summary>
        /// Builds a new symptom on each call, so later edits to the returned object do not reach
        /// this view's scalar properties, though the Any and AnyAttr arrays stay shared.
        /// </summary>
        protected override object ToSchemaObject()
        {
            symptom schemaObject = new symptom();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string ResourceId { get; set; }

        public long StartTimeUTC { get; set; }

        public long UpdateTimeUTC { get; set; }

        public long CancelTimeUTC { get; set; }

        public string SymptomCriticality { get; set; }

        public string SymptomDefinitionId { get; set; }

        public string StatKey { get; set; }

        public string Message { get; set; }

        public string AlarmInfo { get; set; }

        public Extension Extension { get; set; }

        public LinkTag[] Links { get; set; }

        public XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public bool Kpi { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }
}
