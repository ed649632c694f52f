/*
 * Describes a resource search filter and maps it to and from the resourceQuery schema object. The
 * filter holds lists of names, patterns, kinds, ids, states and tags, a stat-key range, and two
 * nested condition queries. Reading copies simple values and string arrays directly, converts the
 * two condition objects singly, and converts the tag array element by element. ToSchemaObject
 * repeats those steps in reverse onto a new resourceQuery. Every field is mapped by matching name
 * in both populate methods, so adding a field means changing both methods and adding a property.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceQuery))]
    public class ResourceQuery : ViewBase
    {
        /// <summary>
        /// Throws ArgumentNullException if either argument is null; otherwise every filter field is
        /// taken from schemaObject.
        /// </summary>
        public ResourceQuery(IRestClient client, resourceQuery schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves every array and nested object null, every Specified flag false, and the numeric
        /// fields at zero until properties are set.
        /// </summary>
        public ResourceQuery()
        {
        }

        protected void PopulateFromSchemaObject(resourceQuery schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            Name = schemaObject.name;
            Regex = schemaObject.regex;
            AdapterKind = schemaObject.adapterKind;
            ResourceKind = schemaObject.resourceKind;
            CollectorName = schemaObject.collectorName;
            CollectorId = schemaObject.collectorId;
            MaintenanceScheduleId = schemaObject.maintenanceScheduleId;
            AdapterInstanceId = schemaObject.adapterInstanceId;
            // RecentlyAdded is a long and cannot be null, so its RecentlyAddedSpecified flag is
            // copied with it. A RecentlyAdded of 0 with the flag false and a RecentlyAdded of 0
            // with the flag true are different states to the schema object.
            RecentlyAdded = schemaObject.recentlyAdded;
            RecentlyAddedSpecified = schemaObject.recentlyAddedSpecified;
            ResourceState = schemaObject.resourceState;
            ResourceStatus = schemaObject.resourceStatus;
            ResourceHealth = schemaObject.resourceHealth;
            ParentId = schemaObject.parentId;
            CredentialId = schemaObject.credentialId;
            ResourceId = schemaObject.resourceId;
            PropertyName = schemaObject.propertyName;
            PropertyValue = schemaObject.propertyValue;
            StatKey = schemaObject.statKey;
            // Each double bound travels with its own Specified flag, so whether a bound is set is
            // independent of its value. For example, with StatKeyLowerBound 10,
            // StatKeyLowerBoundSpecified true and StatKeyUpperBoundSpecified false, only the lower
            // value is marked as set. StatKeyInclusive has no flag and is always copied.
            StatKeyLowerBound = schemaObject.statKeyLowerBound;
            StatKeyLowerBoundSpecified = schemaObject.statKeyLowerBoundSpecified;
            StatKeyUpperBound = schemaObject.statKeyUpperBound;
            StatKeyUpperBoundSpecified = schemaObject.statKeyUpperBoundSpecified;
            StatKeyInclusive = schemaObject.statKeyInclusive;
            // Both condition fields use the single-object FromSchemaObject with the same
            // StatPropertyConditionQuery view type, unlike ResourceTag, which goes through
            // ConvertArray.
            PropertyConditions = FromSchemaObject<StatPropertyConditionQuery>(Client, schemaObject.propertyConditions);
            StatConditions = FromSchemaObject<StatPropertyConditionQuery>(Client, schemaObject.statConditions);
            IncludeRelated = schemaObject.includeRelated;
            ResourceTag = ConvertArray(schemaObject.resourceTag, x => FromSchemaObject<ResourceTag>(Client, x));
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(resourceQuery schemaObject)
        {
            // The base part is written first, then the fields in the same order they are read.
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = Name;
            schemaObject.regex = Regex;
            schemaObject.adapterKind = AdapterKind;
            schemaObject.resourceKind = ResourceKind;
            schemaObject.collectorName = CollectorName;
            schemaObject.collectorId = CollectorId;
            schemaObject.maintenanceScheduleId = MaintenanceScheduleId;
            schemaObject.adapterInstanceId = AdapterInstanceId;
            schemaObject.recentlyAdded = RecentlyAdded;
            schemaObject.recentlyAddedSpecified = RecentlyAddedSpecified;
            schemaObject.resourceState = ResourceState;
            schemaObject.resourceStatus = ResourceStatus;
            schemaObject.resourceHealth = ResourceHealth;
            schemaObject.parentId = ParentId;
            schemaObject.credentialId = CredentialId;
            schemaObject.resourceId = ResourceId;
            schemaObject.propertyName = PropertyName;
            schemaObject.propertyValue = PropertyValue;
            schemaObject.statKey = StatKey;
            schemaObject.statKeyLowerBound = StatKeyLowerBound;
            schemaObject.statKeyLowerBoundSpecified = StatKeyLowerBoundSpecified;
            schemaObject.statKeyUpperBound = StatKeyUpperBound;
            schemaObject.statKeyUpperBoundSpecified = StatKeyUpperBoundSpecified;
            schemaObject.statKeyInclusive = StatKeyInclusive;
            // Only the two condition objects and the tag array are converted. Every other array is
            // handed over as the same reference, so later changes to an element of, say, Name also
            // show in the schema object's name array.
            schemaObject.propertyConditions = ToSchemaObject<statPropertyConditionQuery>(PropertyConditions);
            schemaObject.statConditions = ToSchemaObject<statPropertyConditionQuery>(StatConditions);
            schemaObject.includeRelated = IncludeRelated;
            schemaObject.resourceTag = ConvertArray(ResourceTag, ToSchemaObject<resourceTag>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new resourceQuery {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string[] Name { get; set; }

        public string[] Regex { get; set; }

        public string[] AdapterKind { get; set; }

        public string[] ResourceKind { get; set; }

        public string[] CollectorName { get; set; }

        /// <summary>
        /// The elements are nullable ints, so individual collector ids in the array may be null.
        /// </summary>
        public int? [] CollectorId { get; set; }

        public string[] MaintenanceScheduleId { get; set; }

        public string[] AdapterInstanceId { get; set; }

        public long RecentlyAdded { get; set; }

        public bool RecentlyAddedSpecified { get; set; }

        public string[] ResourceState { get; set; }

        public string[] ResourceStatus { get; set; }

        public string[] ResourceHealth { get; set; }

        public string[] ParentId { get; set; }

        public string[] CredentialId { get; set; }

        public string[] ResourceId { get; set; }

        public string PropertyName { get; set; }

        public string PropertyValue { get; set; }

        public string StatKey { get; set; }

        public double StatKeyLowerBound { get; set; }

        public bool StatKeyLowerBoundSpecified { get; set; }

        public double StatKeyUpperBound { get; set; }

        public bool StatKeyUpperBoundSpecified { get; set; }

        public bool StatKeyInclusive { get; set; }

        public StatPropertyConditionQuery PropertyConditions { get; set; }

        public StatPropertyConditionQuery StatConditions { get; set; }

        /// <summary>
        /// Kept as a string rather than a bool, and copied unchanged in both directions.
        /// </summary>
        public string IncludeRelated { get; set; }

        public ResourceTag[] ResourceTag { get; set; }

        public XmlElement[] Any { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

    }
}
