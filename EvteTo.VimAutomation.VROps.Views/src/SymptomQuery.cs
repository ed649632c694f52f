/*
 * Carries the filters of a symptom search as a view over the symptomQuery schema class. Simple
 * filters are copied as they are: ids, flags, alarm type and criticality, stat key and the
 * composite operator. The resource query and the two time ranges become views bound to the same
 * client. PopulateSchemaObject mirrors every field back, so a filled-in query can be turned into a
 * schema object again.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(symptomQuery))]
    public class SymptomQuery : ViewBase
    {
        public SymptomQuery(Http.IRestClient client, symptomQuery schemaObject) : base(client)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SymptomQuery()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(symptomQuery schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            SymptomId = schemaObject.symptomId;
            // Resourcequery nests a full resource query, which is converted to its own view rather
            // than copied.
            Resourcequery = ViewBase.FromSchemaObject<ResourceQuery>(Client, schemaObject.resourcequery);
            IncludeChildrenResources = schemaObject.includeChildrenResources;
            ActiveOnly = schemaObject.activeOnly;
            IncludeAlarmInfo = schemaObject.includeAlarmInfo;
            AlarmType = schemaObject.alarmType;
            AlarmCriticality = schemaObject.alarmCriticality;
            // Start and cancel ranges are separate TimeRange views, and each is converted
            // independently of the other.
            StartTimeRange = ViewBase.FromSchemaObject<TimeRange>(Client, schemaObject.startTimeRange);
            CancelTimeRange = ViewBase.FromSchemaObject<TimeRange>(Client, schemaObject.cancelTimeRange);
            SymptomDefinitionId = schemaObject.symptomDefinitionId;
            StatKey = schemaObject.statKey;
            Any = schemaObject.Any;
            CompositeOperator = schemaObject.compositeOperator;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(symptomQuery schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.symptomId = SymptomId;
            schemaObject.resourcequery = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceQuery>(Resourcequery);
            // The three bools have no Specified flags, so false is written whether or not the
            // caller ever set it.
            schemaObject.includeChildrenResources = IncludeChildrenResources;
            schemaObject.activeOnly = ActiveOnly;
            schemaObject.includeAlarmInfo = IncludeAlarmInfo;
            schemaObject.alarmType = AlarmType;
            schemaObject.alarmCriticality = AlarmCriticality;
            schemaObject.startTimeRange = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.timeRange>(StartTimeRange);
            schemaObject.cancelTimeRange = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.timeRange>(CancelTimeRange);
            schemaObject.symptomDefinitionId = SymptomDefinitionId;
            schemaObject.statKey = StatKey;
            schemaObject.Any = Any;
            // CompositeOperator is passed through as given, with no check in this class.
            schemaObject.compositeOperator = CompositeOperator;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            // A fresh symptomQuery is created on each call and filled in the same field order that
            // PopulateFromSchemaObject reads.
            symptomQuery schemaObject = new symptomQuery();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string SymptomId { get; set; }

        public ResourceQuery Resourcequery { get; set; }

        public bool IncludeChildrenResources { get; set; }

        public bool ActiveOnly { get; set; }

        public bool IncludeAlarmInfo { get; set; }

        public string AlarmType { get; set; }

        public string AlarmCriticality { get; set; }

        public TimeRange StartTimeRange { get; set; }

        public TimeRange CancelTimeRange { get; set; }

        public string SymptomDefinitionId { get; set; }

        public string StatKey { get; set; }

        public XmlElement[] Any { get; set; }

        public string CompositeOperator { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }
    }
}
