//------------------------------------------------------------------------------
// Schema classes of the OM REST API: plain data objects that XmlSerializer reads and writes.
// The views (EvteTo.VimAutomation.VROps.Views) copy these field by field.
//------------------------------------------------------------------------------
namespace EvteTo.VimAutomation.VROps.Schema
{
    using System.Xml.Serialization;

    /// <summary>
    /// Every class here also carries XmlRoot, so XmlSerializer can read or write it as a whole
    /// document; the root element takes the class name as written, e.g. actionContext. Child
    /// elements are matched in the type's namespace. A child whose local name matches a field but
    /// which has no namespace, or a different one, does not bind to that field.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionContext
    {
        /// <summary>
        /// An array field with no array attributes becomes a wrapper element named after the field,
        /// with one item element per entry named after the item's type. Here that is a fields
        /// element holding actionContextField children. A null array is left out on write. On read,
        /// a missing wrapper leaves the field null.
        /// </summary>
        public actionContextField[] fields;
        /// <summary>
        /// Collects, in document order, every child element the serializer cannot bind to a named
        /// field, and writes them back at this position in the output. Unknown content therefore
        /// survives a read-then-write round trip. When nothing is unmatched it stays null.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        /// <summary>
        /// No attribute mapping is declared, so id travels as a child element, not as an XML
        /// attribute. Output follows declaration order, so on write id comes after any elements
        /// held in Any.
        /// </summary>
        public string id;
        /// <summary>
        /// No member here is mapped to an attribute, so every attribute on the element except
        /// namespace declarations and the serializer's own xsi markers lands in this array, and all
        /// of them are written back on output.
        /// </summary>
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Value-type members such as input, displayOrder and hidden have no Specified companion, so
    /// they are always written. A new instance emits input and hidden as false and displayOrder as
    /// 0 even if they were never set, and after a read a missing element cannot be told apart from
    /// a zero or false.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionContextField
    {
        /// <summary>
        /// Each entry is written as a string child inside an expressionResults wrapper. The strings
        /// are carried as they are; the serializer does not evaluate or parse them.
        /// </summary>
        public string[] expressionResults;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string name;
        public string component;
        public bool input;
        public int displayOrder;
        public string parameterKey;
        public bool hidden;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Carries no wildcard-free gaps: besides its named fields, both unknown child elements and
    /// unknown attributes are kept. Only canRecommend is optional on the wire; every other
    /// value-type member is always present.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionDefinition
    {
        public string displayName;
        public string actionAdapterKindKey;
        public string contextAdapterKindKey;
        public string contextResourceKindKey;
        /// <summary>
        /// contextIds is one string rather than an array, so any list of ids travels as a single
        /// text value that the serializer never splits.
        /// </summary>
        public string contextIds;
        /// <summary>
        /// The @ is not part of the member name, so the element is written as extension. The
        /// extension type has only wildcard members, so whatever that element contains is kept as
        /// raw XML nodes.
        /// </summary>
        public @extension @extension;
        /// <summary>
        /// links holds linkTag items under a links wrapper. linkTag declares no wildcard members,
        /// so any unknown child inside a link element is dropped on read and lost on the next
        /// write.
        /// </summary>
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string type;
        public bool canRecommend;
        /// <summary>
        /// Follows XmlSerializer's Specified pattern: canRecommend is written only while this flag
        /// is true, and a read sets the flag to true when a canRecommend element is present.
        /// XmlIgnore keeps the flag itself out of the XML. Setting canRecommend = true without also
        /// setting this flag leaves the value out of the output.
        /// </summary>
        [XmlIgnore]
        public bool canRecommendSpecified;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A paged list envelope of pageInfo, links, then the items. Several other list types here
    /// repeat this shape. It has no wildcard members, so unknown children of the list element are
    /// discarded on read.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionDefinitions
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        /// <summary>
        /// Items sit inside an actiondefinition wrapper, each child named actionDefinition after
        /// its type. Two definitions give one actiondefinition element holding two actionDefinition
        /// children.
        /// </summary>
        public actionDefinition[] actiondefinition;
    }

    /// <summary>
    /// Groups the values for one execution: a context resource id, grouped parameter values and a
    /// context id, all carried as child elements.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionExecution
    {
        public string contextResourceId;
        /// <summary>
        /// Each group pairs a resourceId with its own name/value list, so one execution can carry
        /// different parameters for different resources.
        /// </summary>
        public actionParameterGroup[] parameterGroup;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string contextId;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// isRequired and isList are plain bools with no Specified flags, so both are always written,
    /// as false by default.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionParameter
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string dataType;
        public bool isRequired;
        public bool isList;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionParameterGroup
    {
        /// <summary>
        /// Items are namevalue objects. Their value field is spelled Value with a capital letter,
        /// so the element is Value. XML names are case-sensitive, so a lowercase value element
        /// would not bind and would be dropped, because namevalue has no wildcard member.
        /// </summary>
        public namevalue[] parameterValue;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string resourceId;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Only contextResourceId is named. Any other child of an incoming actionPopulation element is
    /// kept in Any rather than lost.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class actionPopulation
    {
        public string contextResourceId;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Most counters and both timestamps here have Specified flags. Setting
    /// numberOfResourcesCollected = 12 without setting numberOfResourcesCollectedSpecified = true
    /// writes no numberOfResourcesCollected element at all. After a read, each flag shows whether
    /// the source document had that element.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class adapterInstanceInfoDto
    {
        /// <summary>
        /// The nested resourcekey carries the name, adapter kind, resource kind and identifiers of
        /// the instance as one object, not as flat fields.
        /// </summary>
        public resourcekey resourceKey;
        public string description;
        /// <summary>
        /// collectorId is numeric here, while createadapterinstance carries collectorId as a
        /// string, so code that moves a value between the two must convert it.
        /// </summary>
        public int collectorId;
        [XmlIgnore]
        public bool collectorIdSpecified;
        public string collectorGroupId;
        public string credentialInstanceId;
        public int monitoringInterval;
        [XmlIgnore]
        public bool monitoringIntervalSpecified;
        public int numberOfMetricsCollected;
        [XmlIgnore]
        public bool numberOfMetricsCollectedSpecified;
        public int numberOfResourcesCollected;
        [XmlIgnore]
        public bool numberOfResourcesCollectedSpecified;
        /// <summary>
        /// DateTime values are written in xs:dateTime text form, and only while
        /// lastHeartbeatSpecified is true. On read, text that is not a valid xs:dateTime makes
        /// deserialization throw.
        /// </summary>
        public System.DateTime lastHeartbeat;
        [XmlIgnore]
        public bool lastHeartbeatSpecified;
        public System.DateTime lastCollected;
        [XmlIgnore]
        public bool lastCollectedSpecified;
        public string messageFromAdapterInstance;
        /// <summary>
        /// Items are named certificate after their type, inside an adaptercertificates wrapper.
        /// </summary>
        public certificate[] adaptercertificates;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list with no pageInfo or links. The document root is adapterInstancesInfoDto, holding
    /// an adapterinstance wrapper of adapterInstanceInfoDto items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class adapterInstancesInfoDto
    {
        public adapterInstanceInfoDto[] adapterinstance;
    }

    /// <summary>
    /// describeVersion is the only optional number. The other members are strings and arrays, which
    /// are simply omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class adapterKind
    {
        public string name;
        public string description;
        public string adapterKindType;
        public int describeVersion;
        [XmlIgnore]
        public bool describeVersionSpecified;
        /// <summary>
        /// identifiers and resourceKinds are string arrays, and each entry becomes a string element
        /// inside its wrapper.
        /// </summary>
        public string[] identifiers;
        public string[] resourceKinds;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        /// <summary>
        /// key is an element, written after any Any content because output follows declaration
        /// order.
        /// </summary>
        public string key;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The whole list sits under one adapterkind wrapper of adapterKind items. There is no paging
    /// data.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class adapterKinds
    {
        public adapterKind[] adapterkind;
    }

    /// <summary>
    /// All three values are strings that are omitted when null, so an empty instance writes only
    /// the root element.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class agentUpgrade
    {
        public string agentId;
        public string fileLocation;
        public string agentBundleFile;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The four time fields are longs with no Specified companions, so all four are always written.
    /// An alert with no cancel time still carries cancelTimeUTC, as 0 unless the source document
    /// held a value.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alert
    {
        public string alertId;
        public string resourceId;
        /// <summary>
        /// alertLevel, status and controlState are free strings, not enums, so the serializer
        /// accepts any text for them on read.
        /// </summary>
        public string alertLevel;
        /// <summary>
        /// type and subType are strings here, while alertDefinition carries type and subType as
        /// ints, so the two cannot be copied across without conversion.
        /// </summary>
        public string type;
        public string subType;
        public string status;
        public long startTimeUTC;
        public long cancelTimeUTC;
        public long updateTimeUTC;
        public long suspendUntilTimeUTC;
        public string controlState;
        public string statKey;
        public string ownerId;
        public string ownerName;
        public string alertDefinitionId;
        public string alertDefinitionName;
        public string alertImpact;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Ties one alertId to the symptoms that contributed to it. The symptoms are held as
    /// contributingSymptom items under a contributingSymptoms wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertContributingSymptom
    {
        public contributingSymptom[] contributingSymptoms;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string alertId;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list of per-alert symptom groups under an alertcontributingsymptom wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertContributingSymptoms
    {
        public alertContributingSymptom[] alertcontributingsymptom;
    }

    /// <summary>
    /// waitCycles, cancelCycles, type and subType are ints with no Specified flags, so all four are
    /// always written. A definition built in code without them sends 0 for each.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertDefinition
    {
        public string id;
        public string name;
        public string description;
        public string adapterKindKey;
        public string resourceKindKey;
        public int waitCycles;
        public int cancelCycles;
        public int type;
        public int subType;
        /// <summary>
        /// Each state is an alertDefinitionState, written under a states wrapper.
        /// </summary>
        public alertDefinitionState[] states;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Two strings plus wildcards. An impact with both strings null writes an empty impact element.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertDefinitionImpact
    {
        public string impactType;
        public string detail;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Pairs a symptom-set tree with an impact, a priority map and a severity string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertDefinitionState
    {
        /// <summary>
        /// Item has the abstract type baseSymptomSet, so on write the Item element carries an
        /// xsi:type attribute naming symptomSet or compositeSymptomSet. On read that attribute must
        /// be present and name one of the two; otherwise no concrete class can be created and
        /// reading fails.
        /// </summary>
        public baseSymptomSet Item;
        public alertDefinitionImpact impact;
        /// <summary>
        /// The map is stored as an array of key/value entries, not as a dictionary, so duplicate
        /// keys are kept as they are and order follows the document.
        /// </summary>
        public alertDefinitionStateEntry[] recommendationPriorityMap;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string severity;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// key is always written when not null. value is written only when valueSpecified is true, so
    /// an entry can carry a key with no number.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertDefinitionStateEntry
    {
        public string key;
        public int value;
        [XmlIgnore]
        public bool valueSpecified;
    }

    /// <summary>
    /// Paged envelope: pageInfo and links come before the alertdefinition wrapper of
    /// alertDefinition items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertDefinitions
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public alertDefinition[] alertdefinition;
    }

    /// <summary>
    /// alertCount and maxCriticalityLevel are optional numbers. Reading a group without them leaves
    /// both at 0 and their flags false.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertGroup
    {
        public string groupId;
        public string groupName;
        public int alertCount;
        [XmlIgnore]
        public bool alertCountSpecified;
        public int maxCriticalityLevel;
        [XmlIgnore]
        public bool maxCriticalityLevelSpecified;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope for alertGroup items under an alertgroup wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertGroups
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public alertGroup[] alertgroup;
    }

    /// <summary>
    /// creationTimeUTC has no Specified flag, so it is always written, and it is 0 on a note built
    /// without it.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertNote
    {
        public string alertId;
        public long creationTimeUTC;
        public string type;
        public string userId;
        public string userName;
        public string note;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Holds just the text of a note plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertNoteContent
    {
        public string content;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope for alertNote items under an alertnote wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertNotes
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public alertNote[] alertnote;
    }

    /// <summary>
    /// The nested alert filter is written under the field name alertquery, in lower case, not under
    /// the type name alertQuery.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertNotesQuery
    {
        public string alertNoteId;
        public alertQuery alertquery;
        /// <summary>
        /// A timeRange with only startTimeSpecified set writes just startTime, which leaves the end
        /// of the range open.
        /// </summary>
        public timeRange creationTimeRange;
        /// <summary>
        /// userName, alertNoteType and content are string arrays, each with one string element per
        /// value inside its wrapper.
        /// </summary>
        public string[] userName;
        public string[] alertNoteType;
        public string[] content;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        /// <summary>
        /// compositeOperator is a free string written as an element after Any. The serializer does
        /// not check its value.
        /// </summary>
        public string compositeOperator;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// activeOnly, includeChildrenResources and extractOwnerName are bools with no Specified flags,
    /// so a query built without setting them still sends false for all three.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertQuery
    {
        public string alertId;
        public string alertName;
        /// <summary>
        /// The nested resource filter is written as resourcequery, the field name, not
        /// resourceQuery.
        /// </summary>
        public resourceQuery resourcequery;
        public bool activeOnly;
        /// <summary>
        /// Items are alertTypeMapping pairs under an alertTypeSubtype wrapper.
        /// </summary>
        public alertTypeMapping[] alertTypeSubtype;
        public string alertCriticality;
        public string alertStatus;
        public string alertImpact;
        public string[] alertDefinitionId;
        public string alertControlState;
        /// <summary>
        /// startTimeRange, updateTimeRange and cancelTimeRange are separate objects. A null range
        /// is omitted entirely, while a present range writes only the bounds whose Specified flags
        /// are set.
        /// </summary>
        public timeRange startTimeRange;
        public timeRange updateTimeRange;
        public timeRange cancelTimeRange;
        public bool includeChildrenResources;
        public bool extractOwnerName;
        public string userId;
        public string userName;
        public string resourceKind;
        public string groupId;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string compositeOperator;
        public string groupingCondition;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// id is an int with no Specified flag, so it is always written, as 0 if unset.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertSubType
    {
        public string name;
        public string description;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public int id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Each type nests its subTypes list, so one alertType document holds both levels.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertType
    {
        public string name;
        public string description;
        public alertSubType[] subTypes;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public int id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// alertType is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertTypeFilter
    {
        public int alertType;
        /// <summary>
        /// Each entry is written as an int item. A null entry is written as an item marked xsi:nil
        /// instead of being skipped, so [1, null] gives two children.
        /// </summary>
        public int?[] alertSubTypes;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A plain pair with no wildcard members. Unknown children are dropped on read.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertTypeMapping
    {
        /// <summary>
        /// A null type is written as a type element marked xsi:nil, not left out. On read, that
        /// marker restores null.
        /// </summary>
        public int? type;
        public string subtype;
    }

    /// <summary>
    /// A bare list of alertType items under an alerttype wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alertTypes
    {
        public alertType[] alerttype;
    }

    /// <summary>
    /// The items field shares its name with the item type, so the output has an alert wrapper that
    /// holds alert children.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class alerts
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public alert[] alert;
    }

    /// <summary>
    /// major, minor and minorMinor are always written. buildNumber appears only when
    /// buildNumberSpecified is true. releasedDate has no flag, so an unset value is written as
    /// DateTime.MinValue, 0001-01-01T00:00:00.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class applicationVersion
    {
        public string releaseName;
        public int major;
        public int minor;
        public int minorMinor;
        public int buildNumber;
        [XmlIgnore]
        public bool buildNumberSpecified;
        public System.DateTime releasedDate;
        public string humanlyReadableReleaseDate;
        public string description;
    }

    /// <summary>
    /// A bare list of applicationVersion items under a version wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class applicationVersionList
    {
        public applicationVersion[] version;
    }

    /// <summary>
    /// An abstract base for the two concrete classes listed above. A member typed as this class,
    /// such as rulegroup.attributeRules, carries an xsi:type on each item. Writing any other
    /// subclass throws InvalidOperationException, because the serializer only knows the included
    /// types.
    /// </summary>
    [XmlInclude(typeof(metrickeycondition))]
    [XmlInclude(typeof(propertycondition))]
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public abstract class attributeCondition
    {
        public string stringValue;
        /// <summary>
        /// doubleValue is written only while doubleValueSpecified is true. stringValue is omitted
        /// when null, so a condition can carry either value, both, or neither.
        /// </summary>
        public double doubleValue;
        [XmlIgnore]
        public bool doubleValueSpecified;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Bundles an auth source with its full type object, its settings as name/value pairs and its
    /// certificates.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class authSource
    {
        public string id;
        public string name;
        /// <summary>
        /// sourceType is a whole nested authSourceType, properties included, not a reference by id.
        /// </summary>
        public authSourceType sourceType;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public namevalue[] namevalue;
        public certificate[] certificates;
        /// <summary>
        /// created and lastModified are longs with no Specified flags, so both are always written.
        /// </summary>
        public long created;
        public long lastModified;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Describes one kind of source together with the properties that kind accepts.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class authSourceType
    {
        public string name;
        public string description;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        /// <summary>
        /// Items are authSourceTypeProperty objects under a properties wrapper.
        /// </summary>
        public authSourceTypeProperty[] properties;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a property wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class authSourceTypeProperties
    {
        public authSourceTypeProperty[] property;
    }

    /// <summary>
    /// required and modifiable are always written, as false by default.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class authSourceTypeProperty
    {
        public string name;
        public string dataType;
        public string description;
        public bool required;
        public bool modifiable;
    }

    /// <summary>
    /// A bare list of authSourceType items under an authsourcetype wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class authSourceTypes
    {
        public authSourceType[] authsourcetype;
    }

    /// <summary>
    /// A bare list of authSource items under an authsource wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class authSources
    {
        public authSource[] authsource;
    }

    /// <summary>
    /// token is a plain string, and validity is a long that is always written. expiresAt stays text
    /// and is never parsed as a date by the serializer. roles is a string array.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class authToken
    {
        public string token;
        public long validity;
        public string expiresAt;
        public string[] roles;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class compositeSymptomSet : baseSymptomSet
    {
        public string @operator;
        /// <summary>
        /// The wrapper's Items can hold further composite sets, so sets nest to any depth, and the
        /// serializer walks the tree recursively in both directions.
        /// </summary>
        public compositeSymptomSetSymptomsets symptomsets;
    }

    /// <summary>
    /// A one-field holder whose only purpose is the Items array of symptom sets.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class compositeSymptomSetSymptomsets
    {
        /// <summary>
        /// Items is an array of the abstract baseSymptomSet, so each item is written as a
        /// baseSymptomSet element with an xsi:type naming symptomSet or compositeSymptomSet, all
        /// inside an Items wrapper.
        /// </summary>
        public baseSymptomSet[] Items;
    }

    /// <summary>
    /// An abstract root for the ten condition classes listed above. A condition-typed member such
    /// as symptomState.condition is written with an xsi:type naming the concrete class. Writing an
    /// unlisted subclass throws, and reading an unlisted xsi:type fails.
    /// </summary>
    [XmlInclude(typeof(dtCondition))]
    [XmlInclude(typeof(dtsmCondition))]
    [XmlInclude(typeof(faultCondition))]
    [XmlInclude(typeof(htCondition))]
    [XmlInclude(typeof(htsmCondition))]
    [XmlInclude(typeof(messageEventCondition))]
    [XmlInclude(typeof(metricEventCondition))]
    [XmlInclude(typeof(numericPropertyCondition))]
    [XmlInclude(typeof(propertyCondition))]
    [XmlInclude(typeof(stringPropertySymptomCondition))]
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public abstract class condition
    {
        /// <summary>
        /// The base owns the wildcard members, so every derived condition inherits them. The
        /// serializer writes base-class members before derived ones, so Any comes before key or
        /// operator in a derived condition.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Holds one symptom id, one symptom set id and the ids of the definitions behind them.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class contributingSymptom
    {
        public string[] symptomDefinitionsIds;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string symptomId;
        public string symptomSetId;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list of contributingSymptom items under a contributingsymptom wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class contributingSymptoms
    {
        public contributingSymptom[] contributingsymptom;
    }

    /// <summary>
    /// monitoringInterval is written only while monitoringIntervalSpecified is true. All the other
    /// members are references and are simply omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class createadapterinstance
    {
        public string name;
        public string description;
        public string collectorId;
        public string collectorGroupId;
        public string adapterKindKey;
        /// <summary>
        /// Identifiers travel as name/value pairs, not as resourceIdentifier objects, so no data
        /// types or uniqueness flags go with them.
        /// </summary>
        public namevalue[] resourceIdentifiers;
        /// <summary>
        /// credential is a full nested credentialInstance, with its fields, rather than an id.
        /// </summary>
        public credentialInstance credential;
        public int monitoringInterval;
        [XmlIgnore]
        public bool monitoringIntervalSpecified;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Named values carry the credential data; the type is identified by adapterKindKey and
    /// credentialKindKey strings.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class credentialInstance
    {
        public string name;
        public string adapterKindKey;
        public string credentialKindKey;
        /// <summary>
        /// Field values are plain strings, so anything placed here is written as ordinary text in
        /// the XML.
        /// </summary>
        public namevalue[] fields;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list of credentialInstance items under a credential wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class credentialInstances
    {
        public credentialInstance[] credential;
    }

    /// <summary>
    /// Lists the fields a credential of this kind accepts.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class credentialType
    {
        public string name;
        public string adapterKindKey;
        public credentialTypeField[] fields;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// required and enumerated are always written. enumeratedValues is omitted when null, whatever
    /// enumerated says.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class credentialTypeField
    {
        public string[] enumeratedValues;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        public string defaultValue;
        public string valueType;
        public bool required;
        public bool enumerated;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The items field is named credentialkind, so the wrapper element is credentialkind, holding
    /// credentialType children.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class credentialTypes
    {
        public credentialType[] credentialkind;
    }

    /// <summary>
    /// All members are strings. numericCode is kept as text, so leading zeros survive a round trip.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class currency
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        public string code;
        public string numericCode;
        public string symbol;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Holds a single currency code string plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class currencyConfig
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string code;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// autoResolveMembership is a bool with no Specified flag, so it is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class customgroup
    {
        public resourcekey resourceKey;
        public string policy;
        /// <summary>
        /// membershipDefinition uses customgroupmembership, which is not the groupmembershipdefn
        /// shape that group uses.
        /// </summary>
        public customgroupmembership membershipDefinition;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public bool autoResolveMembership;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// includedResources and excludedResources are single strings, while the rules are structured
    /// arrays.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class customgroupmembership
    {
        public string includedResources;
        public string excludedResources;
        public customgroupproperty[] customgroupproperties;
        public membershiprulegroup[] membershiprulegroup;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// name, the inclusion and exclusion values, and type are all strings, with nothing checked by
    /// the serializer.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class customgroupproperty
    {
        public string name;
        public string inclusionValue;
        public string exclusionValue;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string type;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Items are group objects, not customgroup objects. cgroups is the list that holds customgroup
    /// items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class customgroups
    {
        public group[] group;
    }

    /// <summary>
    /// objectType is a capacityconsumer that names an adapter kind and a resource kind.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class customprofile
    {
        public string name;
        public string description;
        public capacityconsumer objectType;
        /// <summary>
        /// Items are profilemetric objects under a customprofilemetrics wrapper.
        /// </summary>
        public profilemetric[] customprofilemetrics;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list of customprofile items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class customprofiles
    {
        public customprofile[] customprofile;
    }

    /// <summary>
    /// Used through condition with an xsi:type of dtCondition. instanced is always written, as
    /// false by default.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class dtCondition : condition
    {
        public string key;
        public string @operator;
        public bool instanced;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// begin and end are longs that are always written. showSmooth and smoothFactor appear only
    /// when their flags are set. resourceIds and statKeys are single strings.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class dtStatQuery
    {
        public string resourceIds;
        public string statKeys;
        public long begin;
        public long end;
        public bool showSmooth;
        [XmlIgnore]
        public bool showSmoothSpecified;
        public double smoothFactor;
        [XmlIgnore]
        public bool smoothFactorSpecified;
    }

    /// <summary>
    /// Each member is written as its exact name, so dtSubtype.abnormalitydegree becomes
    /// abnormalitydegree. Reading text that matches no member, including a case difference such as
    /// Linear, throws.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    public enum dtSubtype
    {
        linear,
        common,
        cusum,
        noise,
        sparse,
        multinomial,
        abnormalitydegree
    }

    /// <summary>
    /// Has the same members as dtCondition, so in the XML only the xsi:type value tells the two
    /// apart.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class dtsmCondition : condition
    {
        public string key;
        public string @operator;
        public bool instanced;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// html is a bool that is always written. template holds the body as one string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class emailTemplate
    {
        public string name;
        public string template;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public bool html;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// alertType and alertSubType are ints that are always written. The two strings are omitted
    /// when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class emailTemplateCondition
    {
        public string alertStatus;
        public string emailAddress;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public int alertType;
        public int alertSubType;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under an emailtemplatecondition wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class emailTemplateConditions
    {
        public emailTemplateCondition[] emailtemplatecondition;
    }

    /// <summary>
    /// A bare list under an emailtemplate wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class emailTemplates
    {
        public emailTemplate[] emailtemplate;
    }

    /// <summary>
    /// The only field is named endpoint1, so its element is endpoint1, not endpoint.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class endpoint
    {
        public string endpoint1;
    }

    /// <summary>
    /// A bare list of endpoint items under an endpoint wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class endpoints
    {
        public endpoint[] endpoint;
    }

    /// <summary>
    /// httpStatusCode and apiErrorCode are ints that are always written, as 0 if never set. The
    /// nested objects and arrays are omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class errorMessage
    {
        public string message;
        public inputBodyLocation inputBodyLocation;
        /// <summary>
        /// validationFailure derives from baseAtomType, which has no members, so only
        /// failureMessage and violationPath go into each item.
        /// </summary>
        public validationFailure[] validationFailures;
        public namevalue[] moreInformation;
        public linkTag[] links;
        public @extension @extension;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public int httpStatusCode;
        public int apiErrorCode;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The @ only lets the class use a C# keyword as its name. The type and root element are named
    /// event.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class @event
    {
        public string message;
        public string key;
        /// <summary>
        /// value is written only while valueSpecified is true.
        /// </summary>
        public double value;
        [XmlIgnore]
        public bool valueSpecified;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string eventType;
        public string resourceId;
        public long startTimeUTC;
        public long cancelTimeUTC;
        public string severity;
        public string htType;
        /// <summary>
        /// keyIndicator and managedExternally are bools with no Specified flags, so both are always
        /// written.
        /// </summary>
        public bool keyIndicator;
        public bool managedExternally;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The wrapper and its items are both named event.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class events
    {
        public @event[] @event;
    }

    /// <summary>
    /// Has only wildcard members, so any child elements and attributes are kept as raw XML nodes
    /// and written back unchanged.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class @extension
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Carries a fault key and a fault events string, and is placed through condition with an
    /// xsi:type of faultCondition.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class faultCondition : condition
    {
        public string faultKey;
        public string faultEvents;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// rate is a double that is always written. chargePeriod is a free string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class fixedPrice
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public double rate;
        public string chargePeriod;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Carries user ids and role names as string arrays, and scoped permissions as rolepermission
    /// items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class usergroup
    {
        public string id;
        public string authSourceId;
        public string name;
        public string description;
        /// <summary>
        /// Each id or name is written as a string element inside its wrapper.
        /// </summary>
        public string[] userIds;
        public string[] roleNames;
        public rolepermission[] rolepermissions;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list of usergroup items under a usergroup wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userGroups
    {
        public usergroup[] usergroup;
    }

    /// <summary>
    /// Has the same two fields as userSearchRequest, but does not derive from baseAtomType.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userGroupSearchRequest
    {
        public string name;
        public string domain;
    }

    /// <summary>
    /// Three strings, omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userGroupSearchResponse
    {
        public string distinguishedName;
        public string description;
        public string name;
    }

    /// <summary>
    /// A bare list under a usergroupsearchresponse wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userGroupSearchResponses
    {
        public userGroupSearchResponse[] usergroupsearchresponse;
    }

    /// <summary>
    /// A bare list of user items under a user wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userlist
    {
        public user[] user;
    }

    /// <summary>
    /// password is an ordinary string field, so it is written as plain element text like any other
    /// value.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class usernamePassword
    {
        public string username;
        public string authSource;
        public string password;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Both coordinates depend on their flags. Setting latitude alone without latitudeSpecified
    /// writes an empty geoLocation element.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class geoLocation
    {
        public double latitude;
        [XmlIgnore]
        public bool latitudeSpecified;
        public double longitude;
        [XmlIgnore]
        public bool longitudeSpecified;
    }

    /// <summary>
    /// A bare list under a globalsettingproperty wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class globalSettingProperties
    {
        public globalSettingsProperty[] globalsettingproperty;
    }

    /// <summary>
    /// minValue and maxValue appear only when their flags are set. defaultValue and dataType are
    /// strings, so the serializer does not check defaultValue against the range or the type.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class globalSettingsProperty
    {
        public string unit;
        public long minValue;
        [XmlIgnore]
        public bool minValueSpecified;
        public long maxValue;
        [XmlIgnore]
        public bool maxValueSpecified;
        public string name;
        public string defaultValue;
        public string dataType;
    }

    /// <summary>
    /// Holds a resource key, a description and a membership definition. identifier is written as an
    /// element after Any.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class group
    {
        public resourcekey resourceKey;
        public string description;
        /// <summary>
        /// Uses groupmembershipdefn, whose rule groups are rulegroup items.
        /// </summary>
        public groupmembershipdefn membershipDefinition;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string identifier;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Holds just a name plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class groupType
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a grouptype wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class groupTypes
    {
        public groupType[] grouptype;
    }

    /// <summary>
    /// Included and excluded resources are single strings. rulegroup carries the structured rules.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class groupmembershipdefn
    {
        public string includedResources;
        public string excludedResources;
        public rulegroup[] rulegroup;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// valueType has no Specified flag, so it is always written. On a new object it defaults to the
    /// first member, NUMERIC, even when value holds text. value itself is a string here.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class htCondition : condition
    {
        public string key;
        public string @operator;
        public string value;
        public valueTypeEnum valueType;
        public bool instanced;
        public string settingValue;
        public string targetKey;
        public string thresholdType;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// value is a double with a Specified flag, unlike htCondition, where value is a string that is
    /// always present when not null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class htsmCondition : condition
    {
        public string key;
        public string @operator;
        public double value;
        [XmlIgnore]
        public bool valueSpecified;
        public bool instanced;
        public string settingValue;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// lineNumber and columnNumber are ints that are always written, as 0 when unknown.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class inputBodyLocation
    {
        public int lineNumber;
        public int columnNumber;
    }

    /// <summary>
    /// Members are written as INSTANCED and AGGREGATED, exactly as spelled. Text that matches
    /// neither fails on read.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    public enum instanceType
    {
        INSTANCED,
        AGGREGATED
    }

    /// <summary>
    /// quantifier is always written. intervalType is a free string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class intervalUnit
    {
        public int quantifier;
        public string intervalType;
    }

    /// <summary>
    /// The items field is named entry, so the wrapper element is entry, holding keyValuesEntry
    /// children.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class keyValuesEntries
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public keyValuesEntry[] entry;
    }

    /// <summary>
    /// One key with several string values under a values wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class keyValuesEntry
    {
        public string key;
        public string[] values;
    }

    /// <summary>
    /// metrics, currentOnly and maxSamples have no flags, so a query built without setting
    /// maxSamples sends 0.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class latestStatQuery
    {
        public string resourceId;
        public string statKey;
        public bool metrics;
        public bool currentOnly;
        public int maxSamples;
    }

    /// <summary>
    /// All four members are strings, omitted when null. Without wildcards, unknown children are
    /// dropped.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class linkTag
    {
        public string description;
        public string href;
        public string rel;
        public string name;
    }

    /// <summary>
    /// shortDescription and longDescription are arrays, so one language can carry several texts of
    /// each.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class localization
    {
        public string language;
        public string[] shortDescription;
        public string[] longDescription;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// port appears only when portSpecified is true. useSSL and enable are always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class logForwardingConfiguration
    {
        public string[] entities;
        public int port;
        [XmlIgnore]
        public bool portSpecified;
        public bool useSSL;
        public string sslCertPath;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public bool enable;
        public string host;
        public string protocol;
        public string cluster;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Wraps one schedule together with an id and a key, both written as elements after Any.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class maintenanceSchedule
    {
        public schedule schedule;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string key;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope under a maintenanceschedule wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class maintenanceSchedules
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public maintenanceSchedule[] maintenanceschedule;
    }

    /// <summary>
    /// Unlike rulegroup, the rules here use concrete classes, so no xsi:type is needed on their
    /// items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class membershiprulegroup
    {
        public resourcekindkey resourceKindKey;
        /// <summary>
        /// statConditionRules and propertyConditionRules share the propertystatconditionrule type.
        /// Only the wrapper element name tells a stat rule from a property rule.
        /// </summary>
        public propertystatconditionrule[] statConditionRules;
        public propertystatconditionrule[] propertyConditionRules;
        public resourcenameconditionrule[] resourceNameConditionRules;
        public relationshipconditionrule[] relationshipConditionRules;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Carries both a resourcekey and an id for the old and the new resource. Each part is omitted
    /// when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class mergeResourcesRequest
    {
        public resourcekey oldResourceKey;
        public string oldResourceId;
        public resourcekey newResourceKey;
        public string newResourceId;
    }

    /// <summary>
    /// A bare list under a mergeresourcesrequest wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class mergeResourcesRequests
    {
        public mergeResourcesRequest[] mergeresourcesrequest;
    }

    /// <summary>
    /// message, eventType and operator are strings. It is placed through condition with an xsi:type
    /// of messageEventCondition.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class messageEventCondition : condition
    {
        public string message;
        public string eventType;
        public string @operator;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// All numeric members and overage are always written. fixedPrice here is a double, while
    /// meteringPolicy.fixedPrice is a fixedPrice object, so the element named fixedPrice takes a
    /// different shape depending on its parent.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class metering
    {
        public bool overage;
        public double overageRate;
        public string unit;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string chargePeriod;
        public double baseRate;
        public string chargeOnPowerState;
        public double fixedPrice;
        public string chargeBasedOn;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// price is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class meteringDetail
    {
        public string name;
        public double price;
    }

    /// <summary>
    /// Pairs one metering block with an item name.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class meteringItem
    {
        public metering metering;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string itemName;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a meteringpolicy wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class meteringPolicies
    {
        public meteringPolicy[] meteringpolicy;
    }

    /// <summary>
    /// lastUpdateTimestamp is always written. The plain, named and tag-based metering lists are
    /// separate arrays, each omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class meteringPolicy
    {
        public string description;
        public fixedPrice fixedPrice;
        public long lastUpdateTimestamp;
        public meteringItem[] meterings;
        public namedMeteringItem[] namedMeterings;
        public tagBasedMeteringItem[] tagBasedMeterings;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string name;
        public string chargeModel;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Two strings, placed through condition with an xsi:type of metricEventCondition.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class metricEventCondition : condition
    {
        public string hardThresholdEventType;
        public string statKey;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// Base members stringValue, doubleValue and key are written before compareOperator.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class metrickeycondition : attributeCondition
    {
        public string compareOperator;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// Pairs one metering block with a name.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class namedMetering
    {
        public metering metering;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Items are namedMetering objects under a meterings wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class namedMeteringItem
    {
        public namedMetering[] meterings;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string itemName;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Has no wildcard members, so an unknown child of a pair is dropped on read.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class namevalue
    {
        public string name;
        public string Value;
    }

    /// <summary>
    /// A bare list under a namevalue wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class namevaluelist
    {
        public namevalue[] namevalue;
    }

    /// <summary>
    /// systemTime is always written. humanlyReadableSystemTime is separate text that the serializer
    /// does not derive from it.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class nodeStatus
    {
        public string status;
        public string details;
        public long systemTime;
        public string humanlyReadableSystemTime;
    }

    /// <summary>
    /// enabled appears only when enabledSpecified is true. version is a long that is always
    /// written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class notificationPluginInstance
    {
        public string pluginTypeId;
        public string pluginId;
        public string name;
        public string description;
        public bool enabled;
        [XmlIgnore]
        public bool enabledSpecified;
        public namevalue[] configValues;
        public certificate[] certificates;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public long version;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a notificationplugin wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class notificationPluginInstances
    {
        public notificationPluginInstance[] notificationplugin;
    }

    /// <summary>
    /// properties and ruleproperties share one item type and differ only in their wrapper names.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class notificationPluginType
    {
        public string id;
        public string description;
        public notificationPluginTypeProperty[] properties;
        public notificationPluginTypeProperty[] ruleproperties;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// length, required and displayOrder are always written, as 0 or false when unset.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class notificationPluginTypeProperty
    {
        public string key;
        public string dataType;
        public string[] enumvalues;
        public string description;
        public int length;
        public bool required;
        public int displayOrder;
        public string defaultValue;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Type names travel only as strings, each a string element under a notificationPluginType
    /// wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class notificationPluginTypes
    {
        public string[] notificationPluginType;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// alertControlStates, alertStatuses and criticalities are single strings, while the type,
    /// definition and impact filters are arrays.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class notificationRule
    {
        public string name;
        public string pluginId;
        public string alertControlStates;
        public string alertStatuses;
        public string criticalities;
        public resourceKindFilter resourceKindFilter;
        public resourceFilter resourceFilter;
        /// <summary>
        /// Items are alertTypeFilter objects under an alertTypeFilters wrapper.
        /// </summary>
        public alertTypeFilter[] alertTypeFilters;
        public string[] alertDefinitionIdFilters;
        public string[] alertImpactFilters;
        public namevalue[] properties;
        public string collectorUUId;
        public string collectorGroupId;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope under a notificationrule wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class notificationRules
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public notificationRule[] notificationrule;
    }

    /// <summary>
    /// Sits two levels below condition. Its output holds the condition wildcards first, then the
    /// propertyCondition fields, then value, which appears only while valueSpecified is true.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class numericPropertyCondition : propertyCondition
    {
        public double value;
        [XmlIgnore]
        public bool valueSpecified;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr2;
    }

    /// <summary>
    /// Every member is always written. The ints default to 0, and the sort strings are omitted when
    /// null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class pageInfo
    {
        public int page;
        public int pageSize;
        public string sortBy;
        public string sortOrder;
        public int totalCount;
    }

    /// <summary>
    /// Both passwords are ordinary strings, written as plain element text.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class passwordChange
    {
        public string currentPassword;
        public string newPassword;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Created, updated and skipped policies are three separate lists of policysummary items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class policyUpdateResult
    {
        public policysummary[] createdpolicies;
        public policysummary[] updatedpolicies;
        public policysummary[] skippedpolicies;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// groups is a string array. id is written as an element after Any.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class policygroups
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string[] groups;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The only field is named policysummaries1, so the wrapper element is policysummaries1.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class policysummaries
    {
        public policysummary[] policysummaries1;
    }

    /// <summary>
    /// Holds an id and a name plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class policysummary
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string name;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Combines an action context, method parameters and an execution object for one resource.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class populatedAction
    {
        public actionContext actionContext;
        public string resourceId;
        public actionParameter[] methodParameters;
        public actionExecution actionexecution;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Carries a key and a name, with the key written as an element after Any.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class privilege
    {
        public string name;
        public string description;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a privilegegroup wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class privilegeGroups
    {
        public privilegegroup[] privilegegroup;
    }

    /// <summary>
    /// Keys are plain strings under a privilegekey wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class privilegeKeys
    {
        public string[] privilegekey;
    }

    /// <summary>
    /// Has the same shape as privilege.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class privilegegroup
    {
        public string name;
        public string description;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a privilege wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class privileges
    {
        public privilege[] privilege;
    }

    /// <summary>
    /// Holds a single edition string plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class productLicensing
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string productLicensingEdition;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// value is always written. unit is a free string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class profilemetric
    {
        public string metric;
        public double value;
        public string unit;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Its name differs from propertycondition only in case. XML names are case-sensitive, so
    /// propertyCondition and propertycondition are distinct xsi:type values and never stand in for
    /// each other. condition also includes both subclasses directly.
    /// </summary>
    [XmlInclude(typeof(numericPropertyCondition))]
    [XmlInclude(typeof(stringPropertySymptomCondition))]
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public abstract class propertyCondition : condition
    {
        public string @operator;
        public string key;
        public string settingValue;
        public string targetKey;
        public string thresholdType;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// Derives from attributeCondition, not condition, so it belongs in attributeCondition slots
    /// such as rulegroup.attributeRules and not in symptom states.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class propertycondition : attributeCondition
    {
        public string compareOperator;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr1;
    }

    /// <summary>
    /// Has the same values as attributeCondition plus compareOperator, but the class is concrete,
    /// so its items need no xsi:type.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class propertystatconditionrule
    {
        public string stringValue;
        public double doubleValue;
        [XmlIgnore]
        public bool doubleValueSpecified;
        public string compareOperator;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Pairs an id and a description with one recommendedAction.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class recommendation
    {
        public string id;
        public string description;
        public recommendedAction action;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a recommendation wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class recommendations
    {
        public recommendation[] recommendation;
    }

    /// <summary>
    /// Four id strings that name the adapter kind, resource kind and method.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class recommendedAction
    {
        public string actionAdapterKindId;
        public string targetAdapterKindId;
        public string targetResourceKindId;
        public string targetMethod;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// traversalSpecId binds only to an element spelled traversalSpecId.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class relationshipcondition
    {
        public string relation;
        public string name;
        public string compareOperator;
        public string traversalSpecId;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The element here is read and written as travesalSpecId, spelled as the field is, so it does
    /// not bind an element named traversalSpecId.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class relationshipconditionrule
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string relation;
        public string name;
        public string compareOperator;
        public string travesalSpecId;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// completionTime and status are free strings. The serializer does not parse them.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class report
    {
        public string name;
        public string description;
        public string resourceId;
        public string reportDefinitionId;
        public traversalSpec traversalSpec;
        public string subject;
        public string owner;
        public string completionTime;
        public string status;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// creationTime has no flag, so an unset value is written as DateTime.MinValue. lastRunTime and
    /// active appear only when their flags are set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class reportDefinition
    {
        public string name;
        public string description;
        public string[] subject;
        public traversalSpec[] traversalspecs;
        public System.DateTime lastRunTime;
        [XmlIgnore]
        public bool lastRunTimeSpecified;
        public string owner;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public System.DateTime creationTime;
        public bool active;
        [XmlIgnore]
        public bool activeSpecified;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope under a reportdefinition wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class reportDefinitions
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public reportDefinition[] reportdefinition;
    }

    /// <summary>
    /// startHour and startMinute appear only when their flags are set. recurrence and dayOfTheMonth
    /// are always written, as 0 by default.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class reportSchedule
    {
        public string resourceId;
        public traversalSpec traversalSpec;
        public string startDate;
        public string weekOfMonth;
        public string reportScheduleType;
        public string daysOfTheWeek;
        public int startHour;
        [XmlIgnore]
        public bool startHourSpecified;
        public int startMinute;
        [XmlIgnore]
        public bool startMinuteSpecified;
        public int recurrence;
        public int dayOfTheMonth;
        /// <summary>
        /// The To, Cc and Bcc lists are single strings, each one text value.
        /// </summary>
        public string emailAddresses;
        public string emailCcAddresses;
        public string emailBccAddresses;
        public string emailPluginId;
        public string networkSharePluginId;
        public string relativePath;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string reportDefinitionId;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a reportschedule wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class reportSchedules
    {
        public reportSchedule[] reportschedule;
    }

    /// <summary>
    /// Paged envelope under a report wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class reports
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public report[] report;
    }

    /// <summary>
    /// Two strings plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceBootstrapStatus
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string resourceId;
        public string bootstrapStatus;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// resourceHealthValue, dtEnabled and creationTime are always written. monitoringInterval
    /// appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceDto
    {
        public string description;
        public resourcekey resourceKey;
        public string credentialInstanceId;
        public geoLocation geoLocation;
        public resourceStatusState[] resourceStatusStates;
        public string resourceHealth;
        public double resourceHealthValue;
        public bool dtEnabled;
        public int monitoringInterval;
        [XmlIgnore]
        public bool monitoringIntervalSpecified;
        /// <summary>
        /// Items are badge objects, and each badge always carries its score.
        /// </summary>
        public badge[] badges;
        public string[] relatedResources;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public long creationTime;
        public string identifier;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// localizations and resourceIdentifierTypes are arrays, each omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceKind
    {
        public string name;
        public localization[] localizations;
        public string adapterKind;
        public string adapterKindName;
        public string resourceKindType;
        public string resourceKindSubType;
        public resourceIdentifierType[] resourceIdentifierTypes;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Two strings plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceKindFilter
    {
        public string resourceKind;
        public string adapterKind;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Adds an adapterKind string between the links and the items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceKinds
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public string adapterKind;
        public resourceKind[] resourcekind;
    }

    /// <summary>
    /// subResourcesMetering holds more resourceMetering objects, so metering forms a tree of any
    /// depth. totalPrice is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceMetering
    {
        public meteringDetail[] meteringDetails;
        public resourceMetering[] subResourcesMetering;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string resourceId;
        public double totalPrice;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The items field is named resource, so resourceDto items are written under a resource
    /// wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceDtoList
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public resourceDto[] resource;
    }

    /// <summary>
    /// matchResourceIdOnly appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceFilter
    {
        public bool matchResourceIdOnly;
        [XmlIgnore]
        public bool matchResourceIdOnlySpecified;
        public string[] childrenResourceKindFilters;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string resourceId;
        public string relationship;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The nested identifierType travels with each value, so its name and flags are repeated per
    /// identifier.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceIdentifier
    {
        public resourceIdentifierType identifierType;
        public string value;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// isPartOfUniqueness is always written, as false by default.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceIdentifierType
    {
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        public string dataType;
        public bool isPartOfUniqueness;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// resourceIdentifiers holds full resourceIdentifier objects, not name/value pairs.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcekey
    {
        public string name;
        public string adapterKindKey;
        public string resourceKindKey;
        public resourceIdentifier[] resourceIdentifiers;
        public linkTag[] links;
        public @extension @extension;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Properties are name/value pairs under a property wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceProperties
    {
        public namevalue[] property;
        public string resourceId;
    }

    /// <summary>
    /// A bare list under a resourceproperty wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcePropertiesList
    {
        public resourceProperties[] resourceproperty;
    }

    /// <summary>
    /// Items are propertyContent objects under a propertycontents wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcePropertyContents
    {
        public string resourceId;
        public propertyContent[] propertycontents;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Most filters are arrays, each omitted when null. Only recentlyAdded and the two stat bounds
    /// carry Specified flags.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceQuery
    {
        public string[] name;
        public string[] regex;
        public string[] adapterKind;
        public string[] resourceKind;
        public string[] collectorName;
        /// <summary>
        /// Entries are nullable ints, so a null entry is written as an item marked xsi:nil.
        /// </summary>
        public int?[] collectorId;
        public string[] maintenanceScheduleId;
        public string[] adapterInstanceId;
        public long recentlyAdded;
        [XmlIgnore]
        public bool recentlyAddedSpecified;
        public string[] resourceState;
        public string[] resourceStatus;
        public string[] resourceHealth;
        public string[] parentId;
        public string[] credentialId;
        public string[] resourceId;
        public string propertyName;
        public string propertyValue;
        public string statKey;
        /// <summary>
        /// Each bound appears only when its flag is set. statKeyInclusive has no flag and is always
        /// written.
        /// </summary>
        public double statKeyLowerBound;
        [XmlIgnore]
        public bool statKeyLowerBoundSpecified;
        public double statKeyUpperBound;
        [XmlIgnore]
        public bool statKeyUpperBoundSpecified;
        public bool statKeyInclusive;
        /// <summary>
        /// Both members share statPropertyConditionQuery and differ only in element name.
        /// </summary>
        public statPropertyConditionQuery propertyConditions;
        public statPropertyConditionQuery statConditions;
        public string includeRelated;
        public resourceTag[] resourceTag;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged list of resourceDto items with a relationshipType string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceRelationDto
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public string relationshipType;
        public resourceDto[] resource;
    }

    /// <summary>
    /// relatedResources is a single string, not an array.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceRelations
    {
        public resourceDto resource;
        public string relatedResources;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// hierarchyDepth is always written, as 0 if unset.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceRelationshipsQuery
    {
        public string resourceIds;
        public resourceQuery resourceQuery;
        public int hierarchyDepth;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string relationshipType;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Resource ids as a string array with a type string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceSelection
    {
        public string[] resourceId;
        public string type;
    }

    /// <summary>
    /// instanceType and dtSubType are enums written only when their flags are set. Setting
    /// instanceType = AGGREGATED without instanceTypeSpecified writes nothing for it.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceTypeAttribute
    {
        public string key;
        public string name;
        public localization[] localizations;
        public string description;
        public bool defaultMonitored;
        public string rollupType;
        public instanceType instanceType;
        [XmlIgnore]
        public bool instanceTypeSpecified;
        public string unit;
        public localization[] unitLocalizations;
        public string dataType;
        public string dataType2;
        public bool monitoring;
        public dtSubtype dtSubType;
        [XmlIgnore]
        public bool dtSubTypeSpecified;
        public bool property;
    }

    /// <summary>
    /// A bare list under a resourcekindattribute wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceTypeAttributeList
    {
        public resourceTypeAttribute[] resourcekindattribute;
    }

    /// <summary>
    /// Two strings with no wildcard members.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcekindkey
    {
        public string resourceKind;
        public string adapterKind;
    }

    /// <summary>
    /// compareOperator and name are elements. name comes after Any on write.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcenamecondition
    {
        public string compareOperator;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Has the same values as resourcenamecondition, with name and compareOperator in a different
    /// order.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcenameconditionrule
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        public string compareOperator;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a resourcepropertycontents wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcesPropertyContents
    {
        public resourcePropertyContents[] resourcepropertycontents;
    }

    /// <summary>
    /// The items field is named resourcesRelations1, so its wrapper is resourcesRelations1.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcesRelations
    {
        public pageInfo pageInfo;
        public resourceRelations[] resourcesRelations1;
        public linkTag[] links;
        public string relationshipType;
    }

    /// <summary>
    /// A bare list under a resourcestatcontent wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcesStatContents
    {
        public resourceStatContent[] resourcestatcontent;
    }

    /// <summary>
    /// The items field is named statsofresource, which is the wrapper name.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcesStats
    {
        public resourceStats[] statsofresource;
    }

    /// <summary>
    /// Pairs a resourceId with one stat.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceStat
    {
        public string resourceId;
        public stat stat;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Pairs a resource key with statContent items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceStatContent
    {
        public resourcekey resourceKey;
        public statContent[] statcontents;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A group key with resourceStat items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceStatGroup
    {
        public string groupKey;
        public resourceStat[] resourceStats;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// groupBy and sortOrder are strings ahead of the groups.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceStatGroupList
    {
        public string groupBy;
        public string sortOrder;
        public resourceStatGroup[] resourceStatGroups;
    }

    /// <summary>
    /// A resourceId with stat items under a statlist wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceStats
    {
        public string resourceId;
        public stat[] statlist;
    }

    /// <summary>
    /// Four strings plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceStatusState
    {
        public string adapterInstanceId;
        public string resourceStatus;
        public string resourceState;
        public string statusMessage;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A category and a name plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourceTag
    {
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string category;
        public string name;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a resourcebootstrapstatus wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcesBootstrapStatuses
    {
        public resourceBootstrapStatus[] resourcebootstrapstatus;
    }

    /// <summary>
    /// A bare list under a resourcemetering wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class resourcesMetering
    {
        public resourceMetering[] resourcemetering;
    }

    /// <summary>
    /// A bare list under a rolepermission wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class rolePermissions
    {
        public rolepermission[] rolepermission;
    }

    /// <summary>
    /// allowAllObjects is always written, as false by default.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class rolepermission
    {
        public string roleName;
        public traversalSpecInstance[] traversalspecinstances;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public bool allowAllObjects;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// attributeRules holds abstract attributeCondition items, so each item needs an xsi:type of
    /// metrickeycondition or propertycondition.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class rulegroup
    {
        public resourcekindkey resourceKindKey;
        public attributeCondition[] attributeRules;
        public resourcenamecondition[] resourceNameRules;
        public relationshipcondition[] relationshipRules;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// hour, minuteOfTheHour and duration are always written. recurrence, dayOfTheMonth, month and
    /// expireRuns appear only when their flags are set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class schedule
    {
        public int hour;
        public int minuteOfTheHour;
        public int duration;
        public string scheduleType;
        public int recurrence;
        [XmlIgnore]
        public bool recurrenceSpecified;
        public int dayOfTheMonth;
        [XmlIgnore]
        public bool dayOfTheMonthSpecified;
        public string daysOfTheMonth;
        public string weeksOfTheMonth;
        public string daysOfTheWeek;
        public int month;
        [XmlIgnore]
        public bool monthSpecified;
        public string months;
        public string startDate;
        public string expirationDate;
        public string timeZone;
        public int expireRuns;
        [XmlIgnore]
        public bool expireRunsSpecified;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// uptime and startedOn appear only when their flags are set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class service
    {
        public string details;
        public long uptime;
        [XmlIgnore]
        public bool uptimeSpecified;
        public long startedOn;
        [XmlIgnore]
        public bool startedOnSpecified;
        public string startedBy;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        public string health;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope under a service wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class services
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public service[] service;
    }

    /// <summary>
    /// adapterKindKeys is a single string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class solution
    {
        public string name;
        public string version;
        public string description;
        public string vendor;
        public string adapterKindKeys;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// expirationDate appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class solutionLicense
    {
        public long expirationDate;
        [XmlIgnore]
        public bool expirationDateSpecified;
        public string capacity;
        public string usage;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string licenseKey;
        public string edition;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a solutionlicense wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class solutionLicenses
    {
        public solutionLicense[] solutionlicense;
    }

    /// <summary>
    /// A bare list under a solution wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class solutions
    {
        public solution[] solution;
    }

    /// <summary>
    /// timestamps, data and values are single strings here, not arrays as in statContent, so each
    /// series is carried as one unparsed text value.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class stat
    {
        public string timestamps;
        public statKey statKey;
        public string rollUpType;
        public intervalUnit intervalUnit;
        public string data;
        public string values;
        public string dtTimestamps;
        public string minThresholdData;
        public string maxThresholdData;
        public string smoothValues;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The three times and kpi are always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class symptom
    {
        public string resourceId;
        public long startTimeUTC;
        public long updateTimeUTC;
        public long cancelTimeUTC;
        public string symptomCriticality;
        public string symptomDefinitionId;
        public string statKey;
        public string message;
        public string alarmInfo;
        public @extension @extension;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public bool kpi;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// state is a single symptomState that wraps an abstract condition.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class symptomDefinition
    {
        public string name;
        public symptomState state;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string adapterKindKey;
        public string resourceKindKey;
        public int waitCycles;
        public int cancelCycles;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope under a symptomdefinition wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class symptomDefinitions
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public symptomDefinition[] symptomdefinition;
    }

    /// <summary>
    /// includeChildrenResources, activeOnly and includeAlarmInfo are always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class symptomQuery
    {
        public string symptomId;
        public resourceQuery resourcequery;
        public bool includeChildrenResources;
        public bool activeOnly;
        public bool includeAlarmInfo;
        public string alarmType;
        public string alarmCriticality;
        public timeRange startTimeRange;
        public timeRange cancelTimeRange;
        public string symptomDefinitionId;
        public string statKey;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string compositeOperator;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// value appears only when valueSpecified is true. When placed in a baseSymptomSet slot it is
    /// written with an xsi:type of symptomSet.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class symptomSet : baseSymptomSet
    {
        public string[] symptomDefinitionIds;
        public string relation;
        public string aggregation;
        public string symptomSetOperator;
        public string populationOperator;
        public string traversalSpecType;
        public double value;
        [XmlIgnore]
        public bool valueSpecified;
    }

    /// <summary>
    /// condition is abstract, so the element needs an xsi:type naming one of the ten included
    /// subclasses.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class symptomState
    {
        public condition condition;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string severity;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope under a symptom wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class symptoms
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public symptom[] symptom;
    }

    /// <summary>
    /// audits holds more systemAuditObject items, so audits nest to any depth. count appears only
    /// when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class systemAuditObject
    {
        public systemAuditObject[] audits;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string name;
        public int count;
        [XmlIgnore]
        public bool countSpecified;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a systemauditobject wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class systemauditreports
    {
        public systemAuditObject[] systemauditobject;
    }

    /// <summary>
    /// A key/value tag with one metering block.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class tagBasedMetering
    {
        public metering metering;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        public string value;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Items are tagBasedMetering objects under a meterings wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class tagBasedMeteringItem
    {
        public tagBasedMetering[] meterings;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string itemName;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// createdTime and lastUpdateTime are always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class taskStatus
    {
        public string taskId;
        public string description;
        public string statusMessage;
        public string taskState;
        public long createdTime;
        public long lastUpdateTime;
        public string[] errorMessages;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a taskstatus wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class taskStatuses
    {
        public taskStatus[] taskstatus;
    }

    /// <summary>
    /// A bound is written only when its flag is set. A range with neither flag set writes an empty
    /// element.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class timeRange
    {
        public long startTime;
        [XmlIgnore]
        public bool startTimeSpecified;
        public long endTime;
        [XmlIgnore]
        public bool endTimeSpecified;
    }

    /// <summary>
    /// adapterInstanceAssociation is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class traversalSpec
    {
        public string name;
        public string description;
        public string rootAdapterKindKey;
        public string rootResourceKindKey;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public bool adapterInstanceAssociation;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// selectAllResources is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class traversalSpecInstance
    {
        public string adapterKind;
        public string resourceKind;
        public string name;
        public resourceSelection[] resourceSelection;
        public string[] includedAdapterKinds;
        public bool selectAllResources;
    }

    /// <summary>
    /// A bare list under a traversalspec wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class traversalSpecs
    {
        public traversalSpec[] traversalspec;
    }

    /// <summary>
    /// enabled is always written. groupIds is a single string, while roleNames is an array.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class user
    {
        public string id;
        public string username;
        public string firstName;
        public string lastName;
        public string password;
        public string emailAddress;
        public string distinguishedName;
        public string groupIds;
        public string[] roleNames;
        public rolepermission[] rolepermissions;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public bool enabled;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// baseAtomType has no members, so only userrole items are written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userRoles : baseAtomType
    {
        public userrole[] userrole;
    }

    /// <summary>
    /// Same fields as userGroupSearchRequest, but this class derives from baseAtomType.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userSearchRequest : baseAtomType
    {
        public string name;
        public string domain;
    }

    /// <summary>
    /// Five strings, omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userSearchResponse : baseAtomType
    {
        public string firstName;
        public string lastName;
        public string distinguishedName;
        public string emailAddress;
        public string name;
    }

    /// <summary>
    /// A bare list under a usersearchresponse wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userSearchResponses : baseAtomType
    {
        public userSearchResponse[] usersearchresponse;
    }

    /// <summary>
    /// systemcreated is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class userrole : baseAtomType
    {
        public string name;
        public string description;
        public string displayName;
        public string[] privilegekeys;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public bool systemcreated;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// uuids is a single string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class uuidvalues : baseAtomType
    {
        public string uuids;
    }

    /// <summary>
    /// Two strings. The base adds nothing to the output.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class validationFailure : baseAtomType
    {
        public string failureMessage;
        public string violationPath;
    }

    /// <summary>
    /// Written as NUMERIC or STRING. NUMERIC is the default.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    public enum valueTypeEnum
    {
        NUMERIC,
        STRING
    }

    /// <summary>
    /// active appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class viewDefinition : baseAtomType
    {
        public string name;
        public string description;
        public string presentationType;
        public string subjects;
        public string owner;
        public bool active;
        [XmlIgnore]
        public bool activeSpecified;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string type;
        public string id;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The items field is named viewDefinition, which is both the wrapper name and the item name.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class viewDefinitions
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public viewDefinition[] viewDefinition;
    }

    /// <summary>
    /// score is always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class badge
    {
        public string type;
        public string color;
        public double score;
    }

    /// <summary>
    /// Has no members. Each subclass writes only its own fields.
    /// </summary>
    [XmlInclude(typeof(compositeSymptomSet))]
    [XmlInclude(typeof(symptomSet))]
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public abstract class baseSymptomSet
    {
    }

    /// <summary>
    /// Two strings plus wildcards.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class capacityconsumer
    {
        public string adapterKind;
        public string resourceKind;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// expires is a string, not parsed as a date.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class certificate
    {
        public string thumbprint;
        public string certificateDetails;
        public string issuedTo;
        public string issuedBy;
        public string expires;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// The items field is named certificates1, so its wrapper is certificates1.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class certificates
    {
        public certificate[] certificates1;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Holds customgroup items under a customgroup wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class cgroups
    {
        public customgroup[] customgroup;
    }

    /// <summary>
    /// local is always written. lastHeartbeat appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class collector
    {
        public string name;
        public string state;
        public string hostName;
        public bool local;
        public System.DateTime lastHeartbeat;
        [XmlIgnore]
        public bool lastHeartbeatSpecified;
        public string[] adapterInstanceIds;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string uuId;
        public string nodeIdentifier;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// systemDefined appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class collectorGroup
    {
        public string description;
        public string collectorId;
        public bool systemDefined;
        [XmlIgnore]
        public bool systemDefinedSpecified;
        public linkTag[] links;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string id;
        public string name;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a collectorgroup wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class collectorGroups
    {
        public collectorGroup[] collectorgroup;
    }

    /// <summary>
    /// A bare list under a collector wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class collectors
    {
        public collector[] collector;
    }

    /// <summary>
    /// resourceIds and propertyKeys are single strings.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class propertiesQuery
    {
        public string resourceIds;
        public string propertyKeys;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// begin and end are always written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class propertyChangeQuery
    {
        public string resourceId;
        public string propertyKey;
        public long begin;
        public long end;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// timestamps, data and values are arrays. data = [1.5, 2] writes a data wrapper with two
    /// double items.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class propertyContent
    {
        public long[] timestamps;
        public double[] data;
        public string[] values;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string statKey;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a propertycontent wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class propertyContents
    {
        public propertyContent[] propertycontent;
    }

    /// <summary>
    /// Has the same array shape as propertyContent.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statContent
    {
        public long[] timestamps;
        public double[] data;
        public string[] values;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string statKey;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// A bare list under a statcontent wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statContents
    {
        public statContent[] statcontent;
    }

    /// <summary>
    /// A single key string.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statKey
    {
        public string key;
    }

    /// <summary>
    /// A bare list under a statkey wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statKeyList
    {
        public statKey[] statkey;
    }

    /// <summary>
    /// A bare list under a stat wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statList
    {
        public stat[] stat;
    }

    /// <summary>
    /// doubleValue appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statPropertyCondition
    {
        public string stringValue;
        public double doubleValue;
        [XmlIgnore]
        public bool doubleValueSpecified;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string key;
        public string @operator;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// conjunctionOperator is a string written after Any.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statPropertyConditionQuery
    {
        public statPropertyCondition[] conditions;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        public string conjunctionOperator;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// latestMaxSamples appears only when its flag is set. The other numbers and bools are always
    /// written.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class statQuery
    {
        public string resourceId;
        public string statKey;
        public long begin;
        public long end;
        public string rollUpType;
        public string intervalType;
        public int intervalQuantifier;
        public bool dt;
        public int latestMaxSamples;
        [XmlIgnore]
        public bool latestMaxSamplesSpecified;
        public bool metrics;
        public bool currentOnly;
    }

    /// <summary>
    /// Adds stringValue after the propertyCondition fields.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class stringPropertySymptomCondition : propertyCondition
    {
        public string stringValue;
        [XmlIgnore]
        public System.Xml.XmlAttribute[] AnyAttr2;
    }

    /// <summary>
    /// A string array under a values wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class strvalues
    {
        public string[] values;
    }

    /// <summary>
    /// modificationTime appears only when its flag is set.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class superMetric
    {
        public string id;
        public string name;
        public string formula;
        public string description;
        public System.DateTime modificationTime;
        [XmlIgnore]
        public bool modificationTimeSpecified;
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Paged envelope under a supermetric wrapper.
    /// </summary>
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public class superMetrics
    {
        public pageInfo pageInfo;
        public linkTag[] links;
        public superMetric[] supermetric;
    }

    /// <summary>
    /// Has no members. XmlInclude lets the serializer write and read the eight listed subclasses
    /// with xsi:type.
    /// </summary>
    [XmlInclude(typeof(userRoles))]
    [XmlInclude(typeof(userSearchRequest))]
    [XmlInclude(typeof(userSearchResponse))]
    [XmlInclude(typeof(userSearchResponses))]
    [XmlInclude(typeof(userrole))]
    [XmlInclude(typeof(uuidvalues))]
    [XmlInclude(typeof(validationFailure))]
    [XmlInclude(typeof(viewDefinition))]
    [XmlType(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/")]
    [XmlRoot(Namespace = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/", IsNullable = false)]
    public abstract class baseAtomType
    {
    }

}
