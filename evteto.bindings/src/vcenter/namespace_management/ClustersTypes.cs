/*
 * Defines the data shapes for the clusters part of namespace management: five string-backed
 * enumerations, plus structures for cluster summaries, full cluster info, networking settings, and
 * the enable, update and set requests. Each structure keeps ordinary typed fields and one backing
 * StructValue, created empty under its type name from ClustersDefinitions. _GetDataValue copies
 * every field into that backing value under its wire name and returns that same object; _Validate,
 * equality, hashing and ToString go through it or through BindingsUtil. Each structure's nested
 * Builder takes the required fields in its constructor and the optional ones through chained
 * setters, and Build copies them all into a new instance. The enumerations resolve names through a
 * map built from their fixed instances, and an unrecognised name yields an _UNKNOWN instance
 * instead of an error.
 */
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Works only as a container: every type below is nested here, so outside code names them
    /// ClustersTypes.Info, ClustersTypes.EnableSpec and so on. The class holds no fields, and
    /// nothing in it depends on an instance existing.
    /// </summary>
    public class ClustersTypes {
        /// <summary>
        /// An instance carries no state, so none of the nested types needs one; they can be used
        /// without ever constructing ClustersTypes.
        /// </summary>
        public ClustersTypes() {
        }

        /// <summary>
        /// Configuration state of a cluster as a class-based enumeration rather than a C# enum, so
        /// it can hold a name outside its four known values. ValueOf returns one of the four static
        /// instances for a known name and builds an extra instance tagged _UNKNOWN for any other
        /// name, so an unexpected value still produces a usable object instead of an exception.
        /// </summary>
        public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {
            /// <summary>
            /// Mirrors the named instances so callers can switch on GetEnumValue. _UNKNOWN is
            /// declared first, which gives it the integer 0 and makes it the value of an unassigned
            /// Values variable; CONFIGURING is 1 and ERROR is 4.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                CONFIGURING,
                REMOVING,
                RUNNING,
                ERROR,
            }
            /// <summary>
            /// Static field initializers run in textual order, so these four instances must stay
            /// above VALUES. If VALUES were moved higher it would be filled with nulls, and the
            /// name map built from it would be broken too.
            /// </summary>
            public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", Values.CONFIGURING);
            public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);
            public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING", Values.RUNNING);
            public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);

            /// <summary>
            /// Known values in a fixed order, CONFIGURING first and ERROR last. The name map is
            /// built from this array, so a new instance must be listed here as well as declared, or
            /// ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly ConfigStatus[] VALUES = {CONFIGURING,REMOVING,RUNNING,ERROR,};

            /// <summary>
            /// Built once from VALUES by the base-class helper while the type initializes. ValueOf
            /// reads it to return the shared instance for a known name before falling back to
            /// creating an _UNKNOWN one.
            /// </summary>
            private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);

            /// <summary>
            /// The tag read by IsUnknown and GetEnumValue. It is _UNKNOWN only on instances that
            /// ValueOf creates for names absent from the map; each static instance carries its own
            /// matching member.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the four static fields and from ValueOf's
            /// fallback. The name goes to the base class, which exposes it as Name for ReadResolve
            /// and for the map.
            /// </summary>
            private ConfigStatus(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Clone makes a new array that holds the same four instances, so a caller that
            /// overwrites or reorders entries in the result changes neither VALUES nor what later
            /// GetValues calls return.
            /// </summary>
            public static ConfigStatus[] GetValues() {
                return (ConfigStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("RUNNING") returns the shared RUNNING instance, so reference
            /// comparison with ConfigStatus.RUNNING holds. ValueOf("PAUSED") instead returns a
            /// newly built instance whose Name is "PAUSED", IsUnknown is true and GetEnumValue is
            /// _UNKNOWN; calling it twice gives two separate objects.
            /// </summary>
            public static ConfigStatus ValueOf(string name) {
                // A null name is rejected here with NullReferenceException, before the dictionary
                // lookup is reached.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // ContainsKey and the indexer both look up the same key, so once the first check
                // passes the indexer that follows finds the entry and cannot throw for a missing
                // key.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Fallback for a name outside the map. The original string is kept as the
                // instance's Name, so it is not lost, while its tag reads _UNKNOWN.
                return new ConfigStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// False for each of the four static instances, whose tags are real members; true only
            /// for instances made by ValueOf's fallback.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the C# enum tag for switch statements. A switch over it should include
            /// _UNKNOWN, because any name outside the map lands there.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves an instance again through ValueOf by its Name: a known name gives back the
            /// shared static instance, and any other name gives a fresh _UNKNOWN instance that
            /// keeps the same name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Kubernetes status of a cluster, with READY, WARNING and ERROR as known values and the
        /// same name-map lookup and _UNKNOWN fallback as the other enumerations here. Summary and
        /// Info each hold one of these.
        /// </summary>
        public sealed class KubernetesStatus : evteto.vapi.bindings.ApiEnumeration<KubernetesStatus> {
            /// <summary>
            /// Integer order follows declaration: _UNKNOWN 0, READY 1, WARNING 2, ERROR 3. A switch
            /// on GetEnumValue should also handle _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                READY,
                WARNING,
                ERROR,
            }
            /// <summary>
            /// These three must be declared before VALUES, because static initializers run top to
            /// bottom and VALUES copies their references when it is built.
            /// </summary>
            public static readonly KubernetesStatus READY = new KubernetesStatus("READY", Values.READY);
            public static readonly KubernetesStatus WARNING = new KubernetesStatus("WARNING", Values.WARNING);
            public static readonly KubernetesStatus ERROR = new KubernetesStatus("ERROR", Values.ERROR);

            /// <summary>
            /// Source for both GetValues and the name map; a value added to the enum and declared
            /// as a static field but not listed here will not be found by ValueOf.
            /// </summary>
            private static readonly KubernetesStatus[] VALUES = {READY,WARNING,ERROR,};

            /// <summary>
            /// Filled from VALUES during type initialization; after that it is only read, by
            /// ValueOf.
            /// </summary>
            private static readonly Dictionary<string, KubernetesStatus> NAME_TO_VALUE_MAP = BuildNameMap<KubernetesStatus>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// Reached only from the static fields above and from ValueOf's fallback, because the
            /// constructor is private.
            /// </summary>
            private KubernetesStatus(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a new three-element array, READY, WARNING, ERROR, that shares the instances
            /// but not the array, so edits to it leave VALUES unchanged.
            /// </summary>
            public static KubernetesStatus[] GetValues() {
                return (KubernetesStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("WARNING") returns the shared WARNING instance, while
            /// ValueOf("DEGRADED") returns a new instance named "DEGRADED" that reports IsUnknown
            /// true. A null name throws before any lookup.
            /// </summary>
            public static KubernetesStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // The key was just confirmed present, so the indexer returns it without throwing.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object on every call for an unrecognised name, so code that compares
                // unknown values should compare names rather than references.
                return new KubernetesStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Only instances created by the fallback above carry _UNKNOWN, so this is false for
            /// READY, WARNING and ERROR.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Sends the instance back through ValueOf by name, which yields the shared instance
            /// for READY, WARNING or ERROR and a fresh _UNKNOWN instance for anything else.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Network provider choice with two known values, NSXT_CONTAINER_PLUGIN and
        /// VSPHERE_NETWORK. EnableSpec, UpdateSpec, SetSpec and Info each hold one, and an
        /// unrecognised name still resolves to an _UNKNOWN instance.
        /// </summary>
        public sealed class NetworkProvider : evteto.vapi.bindings.ApiEnumeration<NetworkProvider> {
            /// <summary>
            /// _UNKNOWN is 0, NSXT_CONTAINER_PLUGIN is 1 and VSPHERE_NETWORK is 2, following
            /// declaration order.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NSXT_CONTAINER_PLUGIN,
                VSPHERE_NETWORK,
            }
            /// <summary>
            /// The instance names are the exact strings ValueOf matches, so
            /// ValueOf("VSPHERE_NETWORK") returns this field's object while a differently spelled
            /// or cased name does not match this entry.
            /// </summary>
            public static readonly NetworkProvider NSXT_CONTAINER_PLUGIN = new NetworkProvider("NSXT_CONTAINER_PLUGIN", Values.NSXT_CONTAINER_PLUGIN);
            public static readonly NetworkProvider VSPHERE_NETWORK = new NetworkProvider("VSPHERE_NETWORK", Values.VSPHERE_NETWORK);

            /// <summary>
            /// Two entries; both GetValues and the name map come from this array, so it must be
            /// declared after the two instances and before the map.
            /// </summary>
            private static readonly NetworkProvider[] VALUES = {NSXT_CONTAINER_PLUGIN,VSPHERE_NETWORK,};

            private static readonly Dictionary<string, NetworkProvider> NAME_TO_VALUE_MAP = BuildNameMap<NetworkProvider>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// Private; the name is stored by the base class and the tag here.
            /// </summary>
            private NetworkProvider(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy holding the same two instances, so callers may reorder or overwrite
            /// entries in the copy without touching VALUES.
            /// </summary>
            public static NetworkProvider[] GetValues() {
                return (NetworkProvider[])VALUES.Clone();
            }

            /// <summary>
            /// Known names resolve to the shared instances; a null name throws
            /// NullReferenceException; any other string becomes a new _UNKNOWN instance carrying
            /// that string.
            /// </summary>
            public static NetworkProvider ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Keeps the unrecognised name on a new instance rather than failing, so the value
                // can still be stored in a spec or an Info.
                return new NetworkProvider(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for fallback instances; the two declared providers always report false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum tag; a switch on it should also handle _UNKNOWN for names the map
            /// did not contain.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Same resolution as ValueOf: by Name, either back to one of the two shared instances
            /// or to a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// One status message: a Severity plus a localizable detail message. Info keeps two lists
        /// of these. The two values live in plain fields and reach the backing StructValue only
        /// when _GetDataValue runs.
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Holds whatever Severity was last set, including null or an _UNKNOWN instance; no
            /// check runs until _Validate.
            /// </summary>
            private Severity severity;
            /// <summary>
            /// Typed by the standard LocalizableMessage structure and kept by reference, so later
            /// changes to that object show up when this message is converted.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage details;
            /// <summary>
            /// Created once in the constructor and never replaced. _GetDataValue writes into this
            /// same object and returns it, so a caller receives a live reference that later
            /// _GetDataValue calls overwrite, not a snapshot.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            /// <summary>
            /// Starts from an empty StructValue named after the message struct type; severity and
            /// details stay null until a setter or the Builder fills them.
            /// </summary>
            public Message()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor here; the null check guards the one
            /// place __origStructValue is assigned, since every other member dereferences it.
            /// </summary>
            private Message(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public Severity GetSeverity() {
                return this.severity;
            }

            /// <summary>
            /// Stores the reference without checks; an unset or _UNKNOWN Severity is only examined,
            /// if at all, when _Validate or conversion runs.
            /// </summary>
            public void SetSeverity(Severity severity) {
                this.severity = severity;
            }

            public evteto.vapi.std.LocalizableMessage GetDetails() {
                return this.details;
            }

            /// <summary>
            /// Plain assignment; the details object is not copied, so the caller and this message
            /// share it.
            /// </summary>
            public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }

            /// <summary>
            /// The shared struct definition from ClustersDefinitions. _GetDataValue looks up each
            /// field definition in it by wire name, and _Validate checks the assembled value
            /// against it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.message.Value;
            }

            /// <summary>
            /// Converts severity and details, each with its own field definition from _GetType, and
            /// writes them into the backing value under "severity" and "details", then returns that
            /// backing object. GetField looks names up by exact string, so the wire names must
            /// match the definition character for character.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("severity",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
                __origStructValue.SetField("details",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation always sees the current setter values
            /// rather than whatever an earlier call wrote.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the backing value as it stands, without refreshing it first; its type name was
            /// fixed in the constructor, so pending field changes do not affect the result.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Passes this object itself to BindingsUtil, leaving the conversion to that helper.
            /// </summary>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil so they stay consistent;
            /// objects that compare equal must also hash alike, which dictionaries and hash sets
            /// keyed by Message depend on.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Must change together with Equals: replacing one without the other would let equal
            /// messages land in different hash buckets.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands BindingsUtil both the object and its backing value to produce the text.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static because it is called in the : this(...) constructor initializer, where C#
            /// allows no instance members. The new StructValue takes its name from the message
            /// struct type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.message.Value.Name);
            }
            /// <summary>
            /// Message severity with INFO, WARNING and ERROR as known values, nested in Message and
            /// resolved by name in the same way as the other enumerations, including the _UNKNOWN
            /// fallback for unrecognised names.
            /// </summary>
            public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
                public enum Values {
                    _UNKNOWN,
                    INFO,
                    WARNING,
                    ERROR,
                }
                /// <summary>
                /// Must precede VALUES in the source, because static initializers run in textual
                /// order and VALUES captures these references.
                /// </summary>
                public static readonly Severity INFO = new Severity("INFO", Values.INFO);
                public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
                public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);

                /// <summary>
                /// Order INFO, WARNING, ERROR; GetValues returns a copy in this order, and the name
                /// map is built from it.
                /// </summary>
                private static readonly Severity[] VALUES = {INFO,WARNING,ERROR,};

                /// <summary>
                /// Built from VALUES during type initialization and only read afterwards, by
                /// ValueOf.
                /// </summary>
                private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

                private readonly Values enumValue;

                /// <summary>
                /// Private, so a Severity exists only as one of the three static fields or as an
                /// _UNKNOWN instance from ValueOf.
                /// </summary>
                private Severity(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns a copy of the array so callers cannot alter VALUES through it; the three
                /// instances inside are still the shared ones.
                /// </summary>
                public static Severity[] GetValues() {
                    return (Severity[])VALUES.Clone();
                }

                /// <summary>
                /// Example: ValueOf("ERROR") returns Severity.ERROR; ValueOf("CRITICAL") returns a
                /// new instance with Name "CRITICAL" and tag _UNKNOWN; ValueOf(null) throws
                /// NullReferenceException.
                /// </summary>
                public static Severity ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Each unrecognised name yields a separate new object, so two results for the
                    // same unknown name are not the same reference.
                    return new Severity(name, Values._UNKNOWN);
                }

                /// <summary>
                /// False for INFO, WARNING and ERROR; true only for instances made by the fallback
                /// above.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Resolves through ValueOf by Name, returning a shared instance for the three
                /// known names and a new _UNKNOWN instance otherwise.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// Collects a Message's two fields: severity is required by the constructor and details
            /// is optional. Build can run more than once, and each result is a new Message that
            /// shares the builder's severity and details references.
            /// </summary>
            public sealed class Builder {
                private Severity severity;
                private evteto.vapi.std.LocalizableMessage details;

                /// <summary>
                /// Accepts null without complaint; nothing here checks the severity, so a missing
                /// value only surfaces if the message is later validated.
                /// </summary>
                public Builder(Severity severity) {
                    this.severity = severity;
                }

                /// <summary>
                /// Returns the builder itself so calls chain, for example new
                /// Builder(Severity.WARNING).SetDetails(text).Build(). Calling it again replaces
                /// the earlier details.
                /// </summary>
                public ClustersTypes.Message.Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                    this.details = details;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor, so each built Message gets its own fresh
                /// backing StructValue, and then copies both fields with the setters; details stays
                /// null if SetDetails was never called.
                /// </summary>
                public ClustersTypes.Message Build() {
                    var instance = new ClustersTypes.Message();
                    instance.SetSeverity(this.severity);
                    instance.SetDetails(this.details);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Six resource figures as plain longs: cpu, memory and storage, each as a used and a
        /// capacity value. Because the fields cannot be null, a figure never set reads as 0, which
        /// cannot be told apart from a real zero.
        /// </summary>
        public sealed class Stats : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Declared in the same order as the Builder constructor parameters and the
            /// _GetDataValue writes; keeping the three aligned makes a missed figure easy to spot.
            /// </summary>
            private long cpuUsed;
            private long cpuCapacity;
            private long memoryUsed;
            private long memoryCapacity;
            private long storageUsed;
            private long storageCapacity;
            /// <summary>
            /// The backing value for the six figures, created empty in the constructor and filled
            /// only by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            /// <summary>
            /// A Stats built this way starts with all six figures at 0, the default for long, not
            /// absent.
            /// </summary>
            public Stats()
                : this(CreateEmptyStructValue()) {
            }

            private Stats(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public long GetCpuUsed() {
                return this.cpuUsed;
            }

            /// <summary>
            /// Any long is accepted, including negative values and used above capacity; nothing
            /// here compares the pairs.
            /// </summary>
            public void SetCpuUsed(long cpuUsed) {
                this.cpuUsed = cpuUsed;
            }

            public long GetCpuCapacity() {
                return this.cpuCapacity;
            }

            public void SetCpuCapacity(long cpuCapacity) {
                this.cpuCapacity = cpuCapacity;
            }

            public long GetMemoryUsed() {
                return this.memoryUsed;
            }

            public void SetMemoryUsed(long memoryUsed) {
                this.memoryUsed = memoryUsed;
            }

            public long GetMemoryCapacity() {
                return this.memoryCapacity;
            }

            public void SetMemoryCapacity(long memoryCapacity) {
                this.memoryCapacity = memoryCapacity;
            }

            public long GetStorageUsed() {
                return this.storageUsed;
            }

            public void SetStorageUsed(long storageUsed) {
                this.storageUsed = storageUsed;
            }

            public long GetStorageCapacity() {
                return this.storageCapacity;
            }

            public void SetStorageCapacity(long storageCapacity) {
                this.storageCapacity = storageCapacity;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.stats.Value;
            }

            /// <summary>
            /// Writes the six figures under cpu_used, cpu_capacity, memory_used, memory_capacity,
            /// storage_used and storage_capacity, each converted with its own field definition.
            /// Every field is written on every call, so a Stats nobody filled in still sends six
            /// zeros.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cpu_used",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuUsed, _GetType().GetField("cpu_used")));
                __origStructValue.SetField("cpu_capacity",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuCapacity, _GetType().GetField("cpu_capacity")));
                __origStructValue.SetField("memory_used",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryUsed, _GetType().GetField("memory_used")));
                __origStructValue.SetField("memory_capacity",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryCapacity, _GetType().GetField("memory_capacity")));
                __origStructValue.SetField("storage_used",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageUsed, _GetType().GetField("storage_used")));
                __origStructValue.SetField("storage_capacity",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageCapacity, _GetType().GetField("storage_capacity")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value from the six fields before checking it, so validation
            /// reflects the latest setter calls.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the type name of the backing value as created, with no refresh; field values
            /// play no part here.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, keeping equal Stats in the same
            /// hash bucket.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static for use in the constructor initializer; names the new StructValue after the
            /// stats struct type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.stats.Value.Name);
            }
            /// <summary>
            /// Every figure must be supplied up front; this builder has no optional setters, and
            /// Build simply transfers the six values.
            /// </summary>
            public sealed class Builder {
                private long cpuUsed;
                private long cpuCapacity;
                private long memoryUsed;
                private long memoryCapacity;
                private long storageUsed;
                private long storageCapacity;

                /// <summary>
                /// Six positional longs of the same type, so swapping two arguments still compiles.
                /// Example: new Builder(2, 8, 4, 16, 10, 100) gives cpuUsed 2, cpuCapacity 8,
                /// memoryUsed 4, memoryCapacity 16, storageUsed 10 and storageCapacity 100.
                /// </summary>
                public Builder(long cpuUsed, long cpuCapacity, long memoryUsed, long memoryCapacity, long storageUsed, long storageCapacity) {
                    this.cpuUsed = cpuUsed;
                    this.cpuCapacity = cpuCapacity;
                    this.memoryUsed = memoryUsed;
                    this.memoryCapacity = memoryCapacity;
                    this.storageUsed = storageUsed;
                    this.storageCapacity = storageCapacity;
                }

                /// <summary>
                /// Creates a fresh Stats with its own backing value and copies the six numbers;
                /// longs are copied by value, so later builds are independent.
                /// </summary>
                public ClustersTypes.Stats Build() {
                    var instance = new ClustersTypes.Stats();
                    instance.SetCpuUsed(this.cpuUsed);
                    instance.SetCpuCapacity(this.cpuCapacity);
                    instance.SetMemoryUsed(this.memoryUsed);
                    instance.SetMemoryCapacity(this.memoryCapacity);
                    instance.SetStorageUsed(this.storageUsed);
                    instance.SetStorageCapacity(this.storageCapacity);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Short per-cluster record of two strings, cluster and clusterName, plus a Stats and the
        /// two status enumerations. Its Builder requires all five fields.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            private string cluster;
            private string clusterName;
            /// <summary>
            /// Held by reference; changes made to this Stats after SetStats show up here and in
            /// later conversions, because nothing is copied.
            /// </summary>
            private Stats stats;
            /// <summary>
            /// May be a shared static ConfigStatus or an _UNKNOWN instance from ValueOf; this class
            /// treats both alike.
            /// </summary>
            private ConfigStatus configStatus;
            private KubernetesStatus kubernetesStatus;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            /// <summary>
            /// All five fields start null; the backing value is created empty under the summary
            /// struct type name.
            /// </summary>
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public string GetCluster() {
                return this.cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            public string GetClusterName() {
                return this.clusterName;
            }

            public void SetClusterName(string clusterName) {
                this.clusterName = clusterName;
            }

            public Stats GetStats() {
                return this.stats;
            }

            /// <summary>
            /// Stores the Stats reference as given, so the Stats object and this summary share it.
            /// </summary>
            public void SetStats(Stats stats) {
                this.stats = stats;
            }

            public ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }

            public void SetConfigStatus(ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }

            public KubernetesStatus GetKubernetesStatus() {
                return this.kubernetesStatus;
            }

            public void SetKubernetesStatus(KubernetesStatus kubernetesStatus) {
                this.kubernetesStatus = kubernetesStatus;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes cluster, cluster_name, stats, config_status and kubernetes_status, in that
            /// order, into the backing value. The Stats object and both enumerations are passed as
            /// they are, and their conversion is left to BindingsUtil with each field's definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cluster",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("cluster_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterName, _GetType().GetField("cluster_name")));
                __origStructValue.SetField("stats",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stats, _GetType().GetField("stats")));
                __origStructValue.SetField("config_status",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                __origStructValue.SetField("kubernetes_status",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kubernetesStatus, _GetType().GetField("kubernetes_status")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value before validating, so a Stats swapped in after
            /// construction is the one that gets checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is decided by BindingsUtil, not by reference, so two distinct Summary
            /// objects may compare equal.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Called from the constructor initializer, where only static members are usable; names
            /// the value after the summary struct type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// Holds the five Summary fields until Build; every field comes through the constructor
            /// and there are no optional setters.
            /// </summary>
            public sealed class Builder {
                private string cluster;
                private string clusterName;
                private Stats stats;
                private ConfigStatus configStatus;
                private KubernetesStatus kubernetesStatus;

                /// <summary>
                /// All five are required, and null is accepted for any of them; the references are
                /// kept as given and passed on unchanged by Build.
                /// </summary>
                public Builder(string cluster, string clusterName, Stats stats, ConfigStatus configStatus, KubernetesStatus kubernetesStatus) {
                    this.cluster = cluster;
                    this.clusterName = clusterName;
                    this.stats = stats;
                    this.configStatus = configStatus;
                    this.kubernetesStatus = kubernetesStatus;
                }

                /// <summary>
                /// Produces a new Summary with its own backing value; the Stats and enumeration
                /// references are shared with the builder, not copied.
                /// </summary>
                public ClustersTypes.Summary Build() {
                    var instance = new ClustersTypes.Summary();
                    instance.SetCluster(this.cluster);
                    instance.SetClusterName(this.clusterName);
                    instance.SetStats(this.stats);
                    instance.SetConfigStatus(this.configStatus);
                    instance.SetKubernetesStatus(this.kubernetesStatus);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Full description of one cluster in 30 fields: status and messages, API server endpoints
        /// and certificates, networking, DNS and NTP lists, storage policies and image settings.
        /// Its Builder requires ten of them; the other twenty stay null unless set.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Optional in the Builder even though it comes first here; it remains null unless
            /// SetSizeHint is called.
            /// </summary>
            private SizingHint sizeHint;
            private Stats statSummary;
            private ConfigStatus configStatus;
            /// <summary>
            /// General messages; kept apart from kubernetesStatusMessages below and written under a
            /// different wire name, although both hold Message objects.
            /// </summary>
            private List<Message> messages;
            private KubernetesStatus kubernetesStatus;
            /// <summary>
            /// Messages that go with kubernetesStatus; the list reference is stored as given, so
            /// entries added to it later are still included in the next conversion.
            /// </summary>
            private List<Message> kubernetesStatusMessages;
            private string apiServerManagementEndpoint;
            private string apiServerClusterEndpoint;
            /// <summary>
            /// The only HashSet among the fields: adding the same string twice keeps one entry, and
            /// enumeration order is not guaranteed, so code must not depend on the order of API
            /// servers.
            /// </summary>
            private HashSet<string> apiServers;
            private string tlsManagementEndpointCertificate;
            private string tlsEndpointCertificate;
            private NetworkProvider networkProvider;
            private NCPClusterNetworkInfo ncpClusterNetworkInfo;
            private WorkloadNetworksInfo workloadNetworks;
            private List<string> workloadNtpServers;
            /// <summary>
            /// A list of structures from LoadBalancersTypes, stored by reference and converted
            /// along with the rest in _GetDataValue.
            /// </summary>
            private List<LoadBalancersTypes.Info> loadBalancers;
            private Ipv4Cidr serviceCidr;
            private NetworkSpec masterManagementNetwork;
            private List<string> masterDNS;
            private List<string> workerDNS;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private string loginBanner;
            private List<string> masterDNSNames;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            private List<string> masterDNSSearchDomains;
            private List<string> masterNTPServers;
            private string defaultKubernetesServiceContentLibrary;
            /// <summary>
            /// The backing value filled by _GetDataValue; it holds the 30 wire fields only after
            /// that method has run.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            /// <summary>
            /// Everything starts null, including the ten fields the Builder requires; only the
            /// Builder insists on those.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public SizingHint GetSizeHint() {
                return this.sizeHint;
            }

            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }

            public Stats GetStatSummary() {
                return this.statSummary;
            }

            public void SetStatSummary(Stats statSummary) {
                this.statSummary = statSummary;
            }

            public ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }

            public void SetConfigStatus(ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy, so adding or removing entries through it
            /// changes this Info directly.
            /// </summary>
            public List<Message> GetMessages() {
                return this.messages;
            }

            public void SetMessages(List<Message> messages) {
                this.messages = messages;
            }

            public KubernetesStatus GetKubernetesStatus() {
                return this.kubernetesStatus;
            }

            public void SetKubernetesStatus(KubernetesStatus kubernetesStatus) {
                this.kubernetesStatus = kubernetesStatus;
            }

            public List<Message> GetKubernetesStatusMessages() {
                return this.kubernetesStatusMessages;
            }

            public void SetKubernetesStatusMessages(List<Message> kubernetesStatusMessages) {
                this.kubernetesStatusMessages = kubernetesStatusMessages;
            }

            public string GetApiServerManagementEndpoint() {
                return this.apiServerManagementEndpoint;
            }

            public void SetApiServerManagementEndpoint(string apiServerManagementEndpoint) {
                this.apiServerManagementEndpoint = apiServerManagementEndpoint;
            }

            public string GetApiServerClusterEndpoint() {
                return this.apiServerClusterEndpoint;
            }

            public void SetApiServerClusterEndpoint(string apiServerClusterEndpoint) {
                this.apiServerClusterEndpoint = apiServerClusterEndpoint;
            }

            /// <summary>
            /// Returns the live set; modifying it changes this Info without another setter call.
            /// </summary>
            public HashSet<string> GetApiServers() {
                return this.apiServers;
            }

            /// <summary>
            /// Stores the set reference as given; passing null leaves the field null, and no empty
            /// set is substituted.
            /// </summary>
            public void SetApiServers(HashSet<string> apiServers) {
                this.apiServers = apiServers;
            }

            public string GetTlsManagementEndpointCertificate() {
                return this.tlsManagementEndpointCertificate;
            }

            public void SetTlsManagementEndpointCertificate(string tlsManagementEndpointCertificate) {
                this.tlsManagementEndpointCertificate = tlsManagementEndpointCertificate;
            }

            public string GetTlsEndpointCertificate() {
                return this.tlsEndpointCertificate;
            }

            public void SetTlsEndpointCertificate(string tlsEndpointCertificate) {
                this.tlsEndpointCertificate = tlsEndpointCertificate;
            }

            public NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            public void SetNetworkProvider(NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            public NCPClusterNetworkInfo GetNcpClusterNetworkInfo() {
                return this.ncpClusterNetworkInfo;
            }

            public void SetNcpClusterNetworkInfo(NCPClusterNetworkInfo ncpClusterNetworkInfo) {
                this.ncpClusterNetworkInfo = ncpClusterNetworkInfo;
            }

            public WorkloadNetworksInfo GetWorkloadNetworks() {
                return this.workloadNetworks;
            }

            public void SetWorkloadNetworks(WorkloadNetworksInfo workloadNetworks) {
                this.workloadNetworks = workloadNetworks;
            }

            public List<string> GetWorkloadNtpServers() {
                return this.workloadNtpServers;
            }

            public void SetWorkloadNtpServers(List<string> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
            }

            /// <summary>
            /// Returns the stored list reference, so callers that edit it also edit this Info.
            /// </summary>
            public List<LoadBalancersTypes.Info> GetLoadBalancers() {
                return this.loadBalancers;
            }

            public void SetLoadBalancers(List<LoadBalancersTypes.Info> loadBalancers) {
                this.loadBalancers = loadBalancers;
            }

            public Ipv4Cidr GetServiceCidr() {
                return this.serviceCidr;
            }

            public void SetServiceCidr(Ipv4Cidr serviceCidr) {
                this.serviceCidr = serviceCidr;
            }

            public NetworkSpec GetMasterManagementNetwork() {
                return this.masterManagementNetwork;
            }

            public void SetMasterManagementNetwork(NetworkSpec masterManagementNetwork) {
                this.masterManagementNetwork = masterManagementNetwork;
            }

            public List<string> GetMasterDNS() {
                return this.masterDNS;
            }

            public void SetMasterDNS(List<string> masterDNS) {
                this.masterDNS = masterDNS;
            }

            public List<string> GetWorkerDNS() {
                return this.workerDNS;
            }

            public void SetWorkerDNS(List<string> workerDNS) {
                this.workerDNS = workerDNS;
            }

            public string GetMasterStoragePolicy() {
                return this.masterStoragePolicy;
            }

            public void SetMasterStoragePolicy(string masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
            }

            public string GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
            }

            public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }

            public string GetLoginBanner() {
                return this.loginBanner;
            }

            public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
            }

            public List<string> GetMasterDNSNames() {
                return this.masterDNSNames;
            }

            public void SetMasterDNSNames(List<string> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
            }

            public ImageStorageSpec GetImageStorage() {
                return this.imageStorage;
            }

            public void SetImageStorage(ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }

            public ImageRegistry GetDefaultImageRegistry() {
                return this.defaultImageRegistry;
            }

            public void SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }

            public string GetDefaultImageRepository() {
                return this.defaultImageRepository;
            }

            public void SetDefaultImageRepository(string defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }

            public List<string> GetMasterDNSSearchDomains() {
                return this.masterDNSSearchDomains;
            }

            public void SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }

            public List<string> GetMasterNTPServers() {
                return this.masterNTPServers;
            }

            public void SetMasterNTPServers(List<string> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
            }

            public string GetDefaultKubernetesServiceContentLibrary() {
                return this.defaultKubernetesServiceContentLibrary;
            }

            public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all 30 fields in declaration order, each converted with the field definition
            /// of the same name. Several wire names keep irregular capitals, master_DNS,
            /// worker_DNS, Master_DNS_names, master_DNS_search_domains and master_NTP_servers;
            /// GetField matches by exact string, so these must not be changed to uniform case.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("size_hint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sizeHint, _GetType().GetField("size_hint")));
                __origStructValue.SetField("stat_summary",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statSummary, _GetType().GetField("stat_summary")));
                __origStructValue.SetField("config_status",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                __origStructValue.SetField("messages",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                __origStructValue.SetField("kubernetes_status",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kubernetesStatus, _GetType().GetField("kubernetes_status")));
                __origStructValue.SetField("kubernetes_status_messages",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kubernetesStatusMessages, _GetType().GetField("kubernetes_status_messages")));
                __origStructValue.SetField("api_server_management_endpoint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.apiServerManagementEndpoint, _GetType().GetField("api_server_management_endpoint")));
                __origStructValue.SetField("api_server_cluster_endpoint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.apiServerClusterEndpoint, _GetType().GetField("api_server_cluster_endpoint")));
                __origStructValue.SetField("api_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.apiServers, _GetType().GetField("api_servers")));
                __origStructValue.SetField("tls_management_endpoint_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tlsManagementEndpointCertificate, _GetType().GetField("tls_management_endpoint_certificate")));
                __origStructValue.SetField("tls_endpoint_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tlsEndpointCertificate, _GetType().GetField("tls_endpoint_certificate")));
                __origStructValue.SetField("network_provider",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField("ncp_cluster_network_info",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ncpClusterNetworkInfo, _GetType().GetField("ncp_cluster_network_info")));
                __origStructValue.SetField("workload_networks",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadNetworks, _GetType().GetField("workload_networks")));
                __origStructValue.SetField("workload_ntp_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
                __origStructValue.SetField("load_balancers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loadBalancers, _GetType().GetField("load_balancers")));
                __origStructValue.SetField("service_cidr",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceCidr, _GetType().GetField("service_cidr")));
                __origStructValue.SetField("master_management_network",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterManagementNetwork, _GetType().GetField("master_management_network")));
                // Lower-case master_ with an upper-case DNS; the string must match the definition
                // exactly.
                __origStructValue.SetField("master_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNS, _GetType().GetField("master_DNS")));
                __origStructValue.SetField("worker_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workerDNS, _GetType().GetField("worker_DNS")));
                __origStructValue.SetField("master_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterStoragePolicy, _GetType().GetField("master_storage_policy")));
                __origStructValue.SetField("ephemeral_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
                __origStructValue.SetField("login_banner",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loginBanner, _GetType().GetField("login_banner")));
                // Starts with a capital M while the other master_ names are lower-case; it is
                // matched character for character, so it stays as written.
                __origStructValue.SetField("Master_DNS_names",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNSNames, _GetType().GetField("Master_DNS_names")));
                __origStructValue.SetField("image_storage",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
                __origStructValue.SetField("default_image_registry",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
                __origStructValue.SetField("default_image_repository",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
                __origStructValue.SetField("master_DNS_search_domains",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
                __origStructValue.SetField("master_NTP_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterNTPServers, _GetType().GetField("master_NTP_servers")));
                __origStructValue.SetField("default_kubernetes_service_content_library",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
                return __origStructValue;
            }

            /// <summary>
            /// Writes all 30 fields again before checking, so a list swapped in after Build is the
            /// one validated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Builder for the 30 Info fields; ten come through the constructor and twenty through
            /// chained setters, each of which returns the builder itself.
            /// </summary>
            public sealed class Builder {
                private SizingHint sizeHint;
                private Stats statSummary;
                private ConfigStatus configStatus;
                private List<Message> messages;
                private KubernetesStatus kubernetesStatus;
                private List<Message> kubernetesStatusMessages;
                private string apiServerManagementEndpoint;
                private string apiServerClusterEndpoint;
                private HashSet<string> apiServers;
                private string tlsManagementEndpointCertificate;
                private string tlsEndpointCertificate;
                private NetworkProvider networkProvider;
                private NCPClusterNetworkInfo ncpClusterNetworkInfo;
                private WorkloadNetworksInfo workloadNetworks;
                private List<string> workloadNtpServers;
                private List<LoadBalancersTypes.Info> loadBalancers;
                private Ipv4Cidr serviceCidr;
                private NetworkSpec masterManagementNetwork;
                private List<string> masterDNS;
                private List<string> workerDNS;
                private string masterStoragePolicy;
                private string ephemeralStoragePolicy;
                private string loginBanner;
                private List<string> masterDNSNames;
                private ImageStorageSpec imageStorage;
                private ImageRegistry defaultImageRegistry;
                private string defaultImageRepository;
                private List<string> masterDNSSearchDomains;
                private List<string> masterNTPServers;
                private string defaultKubernetesServiceContentLibrary;

                /// <summary>
                /// Ten required fields: statSummary, configStatus, messages, kubernetesStatus,
                /// kubernetesStatusMessages, both API server endpoints, apiServers, networkProvider
                /// and serviceCidr. sizeHint, declared first, is not among them and is set through
                /// SetSizeHint.
                /// </summary>
                public Builder(Stats statSummary, ConfigStatus configStatus,
                    List<Message> messages, KubernetesStatus kubernetesStatus,
                    List<Message> kubernetesStatusMessages, string apiServerManagementEndpoint,
                    string apiServerClusterEndpoint, HashSet<string> apiServers,
                    NetworkProvider networkProvider, Ipv4Cidr serviceCidr) {
                    this.statSummary = statSummary;
                    this.configStatus = configStatus;
                    this.messages = messages;
                    this.kubernetesStatus = kubernetesStatus;
                    this.kubernetesStatusMessages = kubernetesStatusMessages;
                    this.apiServerManagementEndpoint = apiServerManagementEndpoint;
                    this.apiServerClusterEndpoint = apiServerClusterEndpoint;
                    this.apiServers = apiServers;
                    this.networkProvider = networkProvider;
                    this.serviceCidr = serviceCidr;
                }

                /// <summary>
                /// Chainable; calling it again replaces the previous hint, and leaving it out gives
                /// the built Info a null sizeHint.
                /// </summary>
                public ClustersTypes.Info.Builder SetSizeHint(SizingHint sizeHint) {
                    this.sizeHint = sizeHint;
                    return this;
                }

                public ClustersTypes.Info.Builder SetTlsManagementEndpointCertificate(string tlsManagementEndpointCertificate) {
                    this.tlsManagementEndpointCertificate = tlsManagementEndpointCertificate;
                    return this;
                }

                public ClustersTypes.Info.Builder SetTlsEndpointCertificate(string tlsEndpointCertificate) {
                    this.tlsEndpointCertificate = tlsEndpointCertificate;
                    return this;
                }

                public ClustersTypes.Info.Builder SetNcpClusterNetworkInfo(NCPClusterNetworkInfo ncpClusterNetworkInfo) {
                    this.ncpClusterNetworkInfo = ncpClusterNetworkInfo;
                    return this;
                }

                public ClustersTypes.Info.Builder SetWorkloadNetworks(WorkloadNetworksInfo workloadNetworks) {
                    this.workloadNetworks = workloadNetworks;
                    return this;
                }

                public ClustersTypes.Info.Builder SetWorkloadNtpServers(List<string> workloadNtpServers) {
                    this.workloadNtpServers = workloadNtpServers;
                    return this;
                }

                public ClustersTypes.Info.Builder SetLoadBalancers(List<LoadBalancersTypes.Info> loadBalancers) {
                    this.loadBalancers = loadBalancers;
                    return this;
                }

                public ClustersTypes.Info.Builder SetMasterManagementNetwork(NetworkSpec masterManagementNetwork) {
                    this.masterManagementNetwork = masterManagementNetwork;
                    return this;
                }

                public ClustersTypes.Info.Builder SetMasterDNS(List<string> masterDNS) {
                    this.masterDNS = masterDNS;
                    return this;
                }

                public ClustersTypes.Info.Builder SetWorkerDNS(List<string> workerDNS) {
                    this.workerDNS = workerDNS;
                    return this;
                }

                public ClustersTypes.Info.Builder SetMasterStoragePolicy(string masterStoragePolicy) {
                    this.masterStoragePolicy = masterStoragePolicy;
                    return this;
                }

                public ClustersTypes.Info.Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    return this;
                }

                public ClustersTypes.Info.Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }

                public ClustersTypes.Info.Builder SetMasterDNSNames(List<string> masterDNSNames) {
                    this.masterDNSNames = masterDNSNames;
                    return this;
                }

                public ClustersTypes.Info.Builder SetImageStorage(ImageStorageSpec imageStorage) {
                    this.imageStorage = imageStorage;
                    return this;
                }

                public ClustersTypes.Info.Builder SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                    this.defaultImageRegistry = defaultImageRegistry;
                    return this;
                }

                public ClustersTypes.Info.Builder SetDefaultImageRepository(string defaultImageRepository) {
                    this.defaultImageRepository = defaultImageRepository;
                    return this;
                }

                public ClustersTypes.Info.Builder SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                    this.masterDNSSearchDomains = masterDNSSearchDomains;
                    return this;
                }

                public ClustersTypes.Info.Builder SetMasterNTPServers(List<string> masterNTPServers) {
                    this.masterNTPServers = masterNTPServers;
                    return this;
                }

                public ClustersTypes.Info.Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                    this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                    return this;
                }

                /// <summary>
                /// Copies all 30 builder fields into a new Info, null for any optional setter that
                /// was never called. Lists, sets and nested structures are passed by reference, so
                /// editing the builder's inputs afterwards also changes the Info it built.
                /// </summary>
                public ClustersTypes.Info Build() {
                    var instance = new ClustersTypes.Info();
                    instance.SetSizeHint(this.sizeHint);
                    instance.SetStatSummary(this.statSummary);
                    instance.SetConfigStatus(this.configStatus);
                    instance.SetMessages(this.messages);
                    instance.SetKubernetesStatus(this.kubernetesStatus);
                    instance.SetKubernetesStatusMessages(this.kubernetesStatusMessages);
                    instance.SetApiServerManagementEndpoint(this.apiServerManagementEndpoint);
                    instance.SetApiServerClusterEndpoint(this.apiServerClusterEndpoint);
                    instance.SetApiServers(this.apiServers);
                    instance.SetTlsManagementEndpointCertificate(this.tlsManagementEndpointCertificate);
                    instance.SetTlsEndpointCertificate(this.tlsEndpointCertificate);
                    instance.SetNetworkProvider(this.networkProvider);
                    instance.SetNcpClusterNetworkInfo(this.ncpClusterNetworkInfo);
                    instance.SetWorkloadNetworks(this.workloadNetworks);
                    instance.SetWorkloadNtpServers(this.workloadNtpServers);
                    instance.SetLoadBalancers(this.loadBalancers);
                    instance.SetServiceCidr(this.serviceCidr);
                    instance.SetMasterManagementNetwork(this.masterManagementNetwork);
                    instance.SetMasterDNS(this.masterDNS);
                    instance.SetWorkerDNS(this.workerDNS);
                    instance.SetMasterStoragePolicy(this.masterStoragePolicy);
                    instance.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    instance.SetLoginBanner(this.loginBanner);
                    instance.SetMasterDNSNames(this.masterDNSNames);
                    instance.SetImageStorage(this.imageStorage);
                    instance.SetDefaultImageRegistry(this.defaultImageRegistry);
                    instance.SetDefaultImageRepository(this.defaultImageRepository);
                    instance.SetMasterDNSSearchDomains(this.masterDNSSearchDomains);
                    instance.SetMasterNTPServers(this.masterNTPServers);
                    instance.SetDefaultKubernetesServiceContentLibrary(this.defaultKubernetesServiceContentLibrary);
                    return instance;
                }
            }
        }
        /// <summary>
        /// An IPv4 address block given as a starting address, a count, a subnet mask and a gateway;
        /// all are strings except the count. Nothing in this class parses the strings or checks the
        /// count.
        /// </summary>
        public sealed class Ipv4Range : evteto.vapi.bindings.IStaticStructure {

            private string startingAddress;
            /// <summary>
            /// A plain long, so an unset count reads 0 rather than absent.
            /// </summary>
            private long addressCount;
            private string subnetMask;
            private string gateway;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            /// <summary>
            /// Starts with null strings and a count of 0 until set; the backing value is named
            /// after the ipv4Range struct type.
            /// </summary>
            public Ipv4Range()
                : this(CreateEmptyStructValue()) {
            }

            private Ipv4Range(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public string GetStartingAddress() {
                return this.startingAddress;
            }

            public void SetStartingAddress(string startingAddress) {
                this.startingAddress = startingAddress;
            }

            public long GetAddressCount() {
                return this.addressCount;
            }

            public void SetAddressCount(long addressCount) {
                this.addressCount = addressCount;
            }

            public string GetSubnetMask() {
                return this.subnetMask;
            }

            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            public string GetGateway() {
                return this.gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.ipv4Range.Value;
            }

            /// <summary>
            /// Writes starting_address, address_count, subnet_mask and gateway; the count is
            /// written even when 0.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("starting_address",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startingAddress, _GetType().GetField("starting_address")));
                __origStructValue.SetField("address_count",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addressCount, _GetType().GetField("address_count")));
                __origStructValue.SetField("subnet_mask",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnetMask, _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("gateway",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, _GetType().GetField("gateway")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the four fields first, so validation sees any setter calls made after the
            /// Builder ran.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.ipv4Range.Value.Name);
            }
            /// <summary>
            /// All four range fields come through the constructor; there are no optional setters.
            /// </summary>
            public sealed class Builder {
                private string startingAddress;
                private long addressCount;
                private string subnetMask;
                private string gateway;

                public Builder(string startingAddress, long addressCount, string subnetMask, string gateway) {
                    this.startingAddress = startingAddress;
                    this.addressCount = addressCount;
                    this.subnetMask = subnetMask;
                    this.gateway = gateway;
                }

                /// <summary>
                /// Each Build makes a new Ipv4Range with its own backing value; the strings and the
                /// count are taken from the builder as they are at that moment.
                /// </summary>
                public ClustersTypes.Ipv4Range Build() {
                    var instance = new ClustersTypes.Ipv4Range();
                    instance.SetStartingAddress(this.startingAddress);
                    instance.SetAddressCount(this.addressCount);
                    instance.SetSubnetMask(this.subnetMask);
                    instance.SetGateway(this.gateway);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Workload network settings for the enable request: one primary network plus an optional
        /// list, both typed by NetworksTypes.CreateSpec. EnableSpec holds it as
        /// workloadNetworksSpec, and WorkloadNetworksInfo is the matching structure for reported
        /// state.
        /// </summary>
        public sealed class WorkloadNetworksEnableSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Required by the Builder; written under supervisor_primary_workload_network.
            /// </summary>
            private NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork;
            /// <summary>
            /// Optional; stays null when SetNetworkList is never called. The list is shared by
            /// reference with whoever supplied it.
            /// </summary>
            private List<NetworksTypes.CreateSpec> networkList;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public WorkloadNetworksEnableSpec()
                : this(CreateEmptyStructValue()) {
            }

            private WorkloadNetworksEnableSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public NetworksTypes.CreateSpec GetSupervisorPrimaryWorkloadNetwork() {
                return this.supervisorPrimaryWorkloadNetwork;
            }

            public void SetSupervisorPrimaryWorkloadNetwork(NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork) {
                this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            }

            public List<NetworksTypes.CreateSpec> GetNetworkList() {
                return this.networkList;
            }

            public void SetNetworkList(List<NetworksTypes.CreateSpec> networkList) {
                this.networkList = networkList;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.workloadNetworksEnableSpec.Value;
            }

            /// <summary>
            /// Writes the primary network and the list under supervisor_primary_workload_network
            /// and network_list, the same wire names used by WorkloadNetworksInfo.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supervisor_primary_workload_network",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
                __origStructValue.SetField("network_list",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkList, _GetType().GetField("network_list")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.workloadNetworksEnableSpec.Value.Name);
            }
            /// <summary>
            /// Collects the two fields; only the primary network is required.
            /// </summary>
            public sealed class Builder {
                private NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork;
                private List<NetworksTypes.CreateSpec> networkList;

                /// <summary>
                /// Null is accepted here as well; nothing checks the primary network until
                /// validation.
                /// </summary>
                public Builder(NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork) {
                    this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
                }

                public ClustersTypes.WorkloadNetworksEnableSpec.Builder SetNetworkList(List<NetworksTypes.CreateSpec> networkList) {
                    this.networkList = networkList;
                    return this;
                }

                /// <summary>
                /// New instance with its own backing value; networkList is null unless
                /// SetNetworkList was called before Build.
                /// </summary>
                public ClustersTypes.WorkloadNetworksEnableSpec Build() {
                    var instance = new ClustersTypes.WorkloadNetworksEnableSpec();
                    instance.SetSupervisorPrimaryWorkloadNetwork(this.supervisorPrimaryWorkloadNetwork);
                    instance.SetNetworkList(this.networkList);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Reported counterpart of WorkloadNetworksEnableSpec, holding NetworksTypes.Info values
        /// instead of CreateSpec ones under the same two wire names. Info holds it as
        /// workloadNetworks.
        /// </summary>
        public sealed class WorkloadNetworksInfo : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Required by the Builder; the primary network as reported, typed by
            /// NetworksTypes.Info.
            /// </summary>
            private NetworksTypes.Info supervisorPrimaryWorkloadNetwork;
            private List<NetworksTypes.Info> networkList;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public WorkloadNetworksInfo()
                : this(CreateEmptyStructValue()) {
            }

            private WorkloadNetworksInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public NetworksTypes.Info GetSupervisorPrimaryWorkloadNetwork() {
                return this.supervisorPrimaryWorkloadNetwork;
            }

            public void SetSupervisorPrimaryWorkloadNetwork(NetworksTypes.Info supervisorPrimaryWorkloadNetwork) {
                this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            }

            public List<NetworksTypes.Info> GetNetworkList() {
                return this.networkList;
            }

            public void SetNetworkList(List<NetworksTypes.Info> networkList) {
                this.networkList = networkList;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.workloadNetworksInfo.Value;
            }

            /// <summary>
            /// Same two wire names as the enable spec; only the element types differ, and the
            /// definition from ClustersDefinitions.workloadNetworksInfo decides how each is
            /// converted.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supervisor_primary_workload_network",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
                __origStructValue.SetField("network_list",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkList, _GetType().GetField("network_list")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.workloadNetworksInfo.Value.Name);
            }
            /// <summary>
            /// Builder mirroring the enable-spec one: the primary network is required and the list
            /// is optional.
            /// </summary>
            public sealed class Builder {
                private NetworksTypes.Info supervisorPrimaryWorkloadNetwork;
                private List<NetworksTypes.Info> networkList;

                /// <summary>
                /// Stores the primary network reference without copying it.
                /// </summary>
                public Builder(NetworksTypes.Info supervisorPrimaryWorkloadNetwork) {
                    this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
                }

                public ClustersTypes.WorkloadNetworksInfo.Builder SetNetworkList(List<NetworksTypes.Info> networkList) {
                    this.networkList = networkList;
                    return this;
                }

                /// <summary>
                /// Copies both references into a new instance; networkList stays null if never set.
                /// </summary>
                public ClustersTypes.WorkloadNetworksInfo Build() {
                    var instance = new ClustersTypes.WorkloadNetworksInfo();
                    instance.SetSupervisorPrimaryWorkloadNetwork(this.supervisorPrimaryWorkloadNetwork);
                    instance.SetNetworkList(this.networkList);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Management network settings: a network, an Ipv4Mode, an optional floating IP and an
        /// optional address range. The Builder accepts any mix of mode and addressRange, so keeping
        /// them consistent is left to the caller.
        /// </summary>
        public sealed class NetworkSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Addressing mode with known values DHCP and STATICRANGE, resolved by name like the
            /// other enumerations, with an _UNKNOWN fallback for names it does not recognise.
            /// </summary>
            public sealed class Ipv4Mode : evteto.vapi.bindings.ApiEnumeration<Ipv4Mode> {
                public enum Values {
                    _UNKNOWN,
                    DHCP,
                    STATICRANGE,
                }
                /// <summary>
                /// Declared before VALUES because static initializers run in source order; moving
                /// VALUES above these would fill it with nulls.
                /// </summary>
                public static readonly Ipv4Mode DHCP = new Ipv4Mode("DHCP", Values.DHCP);
                public static readonly Ipv4Mode STATICRANGE = new Ipv4Mode("STATICRANGE", Values.STATICRANGE);

                /// <summary>
                /// Two entries; the name map and GetValues both read from here.
                /// </summary>
                private static readonly Ipv4Mode[] VALUES = {DHCP,STATICRANGE,};

                private static readonly Dictionary<string, Ipv4Mode> NAME_TO_VALUE_MAP = BuildNameMap<Ipv4Mode>(VALUES);

                private readonly Values enumValue;

                private Ipv4Mode(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }

                public static Ipv4Mode[] GetValues() {
                    return (Ipv4Mode[])VALUES.Clone();
                }

                /// <summary>
                /// Example: ValueOf("DHCP") returns the shared DHCP instance; ValueOf("STATIC")
                /// matches neither entry and returns a new _UNKNOWN instance named "STATIC"; a null
                /// name throws.
                /// </summary>
                public static Ipv4Mode ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // The fallback keeps the unrecognised name while tagging the instance
                    // _UNKNOWN, and it allocates a new object each time.
                    return new Ipv4Mode(name, Values._UNKNOWN);
                }

                /// <summary>
                /// True only for instances from the fallback; DHCP and STATICRANGE report false.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Resolves through ValueOf by Name: a shared instance for DHCP or STATICRANGE, a
                /// new _UNKNOWN instance for any other name.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// Optional in the Builder; remains null unless SetFloatingIP is called, and it is
            /// written under the wire name floating_IP.
            /// </summary>
            private string floatingIP;
            private string network;
            private Ipv4Mode mode;
            /// <summary>
            /// Optional; a separate Ipv4Range structure stored by reference.
            /// </summary>
            private Ipv4Range addressRange;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public NetworkSpec()
                : this(CreateEmptyStructValue()) {
            }

            private NetworkSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public string GetFloatingIP() {
                return this.floatingIP;
            }

            public void SetFloatingIP(string floatingIP) {
                this.floatingIP = floatingIP;
            }

            public string GetNetwork() {
                return this.network;
            }

            public void SetNetwork(string network) {
                this.network = network;
            }

            public Ipv4Mode GetMode() {
                return this.mode;
            }

            public void SetMode(Ipv4Mode mode) {
                this.mode = mode;
            }

            public Ipv4Range GetAddressRange() {
                return this.addressRange;
            }

            public void SetAddressRange(Ipv4Range addressRange) {
                this.addressRange = addressRange;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.networkSpec.Value;
            }

            /// <summary>
            /// Writes floating_IP, network, mode and address_range. The capital IP in floating_IP
            /// must match the definition exactly, because GetField looks names up by string.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("floating_IP",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.floatingIP, _GetType().GetField("floating_IP")));
                __origStructValue.SetField("network",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                __origStructValue.SetField("mode",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mode, _GetType().GetField("mode")));
                __origStructValue.SetField("address_range",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addressRange, _GetType().GetField("address_range")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.networkSpec.Value.Name);
            }
            /// <summary>
            /// Requires network and mode; floatingIP and addressRange are optional and chainable.
            /// </summary>
            public sealed class Builder {
                private string floatingIP;
                private string network;
                private Ipv4Mode mode;
                private Ipv4Range addressRange;

                /// <summary>
                /// The two required fields; no check here links the mode to whether an address
                /// range will follow.
                /// </summary>
                public Builder(string network, Ipv4Mode mode) {
                    this.network = network;
                    this.mode = mode;
                }

                public ClustersTypes.NetworkSpec.Builder SetFloatingIP(string floatingIP) {
                    this.floatingIP = floatingIP;
                    return this;
                }

                /// <summary>
                /// Chainable; the Ipv4Range is shared by reference, so later edits to it carry into
                /// any NetworkSpec already built from this builder.
                /// </summary>
                public ClustersTypes.NetworkSpec.Builder SetAddressRange(Ipv4Range addressRange) {
                    this.addressRange = addressRange;
                    return this;
                }

                /// <summary>
                /// Copies all four fields into a new NetworkSpec; the two optional ones are null if
                /// never set.
                /// </summary>
                public ClustersTypes.NetworkSpec Build() {
                    var instance = new ClustersTypes.NetworkSpec();
                    instance.SetFloatingIP(this.floatingIP);
                    instance.SetNetwork(this.network);
                    instance.SetMode(this.mode);
                    instance.SetAddressRange(this.addressRange);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Image registry location as a hostname plus an optional port.
        /// </summary>
        public sealed class ImageRegistry : evteto.vapi.bindings.IStaticStructure {

            private string hostname;
            /// <summary>
            /// Nullable long, unlike the plain longs in Stats, so a port that was never set reads
            /// as null rather than 0.
            /// </summary>
            private long? port;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public ImageRegistry()
                : this(CreateEmptyStructValue()) {
            }

            private ImageRegistry(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public string GetHostname() {
                return this.hostname;
            }

            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            public long? GetPort() {
                return this.port;
            }

            /// <summary>
            /// Accepts null, which clears the port back to unset.
            /// </summary>
            public void SetPort(long? port) {
                this.port = port;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.imageRegistry.Value;
            }

            /// <summary>
            /// Writes hostname and port; a null port is passed to the conversion as null, and the
            /// port field's definition decides what that becomes.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hostname",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("port",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.imageRegistry.Value.Name);
            }
            /// <summary>
            /// The hostname is required and the port optional.
            /// </summary>
            public sealed class Builder {
                private string hostname;
                private long? port;

                /// <summary>
                /// Only the hostname; the port starts out null.
                /// </summary>
                public Builder(string hostname) {
                    this.hostname = hostname;
                }

                /// <summary>
                /// Chainable; SetPort(null) clears a port set earlier, and the last call before
                /// Build wins.
                /// </summary>
                public ClustersTypes.ImageRegistry.Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }

                /// <summary>
                /// Copies both values into a new registry; the port stays null unless SetPort gave
                /// it a value.
                /// </summary>
                public ClustersTypes.ImageRegistry Build() {
                    var instance = new ClustersTypes.ImageRegistry();
                    instance.SetHostname(this.hostname);
                    instance.SetPort(this.port);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Holds a single storage policy string for image storage; EnableSpec, UpdateSpec, SetSpec
        /// and Info each carry one.
        /// </summary>
        public sealed class ImageStorageSpec : evteto.vapi.bindings.IStaticStructure {

            private string storagePolicy;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public ImageStorageSpec()
                : this(CreateEmptyStructValue()) {
            }

            private ImageStorageSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public string GetStoragePolicy() {
                return this.storagePolicy;
            }

            public void SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.imageStorageSpec.Value;
            }

            /// <summary>
            /// Writes the one field under storage_policy and returns the backing value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.imageStorageSpec.Value.Name);
            }
            /// <summary>
            /// One required string; Build copies it into a new ImageStorageSpec.
            /// </summary>
            public sealed class Builder {
                private string storagePolicy;

                /// <summary>
                /// Null is accepted; nothing here checks the policy string.
                /// </summary>
                public Builder(string storagePolicy) {
                    this.storagePolicy = storagePolicy;
                }

                public ClustersTypes.ImageStorageSpec Build() {
                    var instance = new ClustersTypes.ImageStorageSpec();
                    instance.SetStoragePolicy(this.storagePolicy);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Reported NCP network state: three Ipv4Cidr lists for pods, ingress and egress, plus a
        /// distributed switch, an edge cluster and a default ingress TLS certificate, all as
        /// strings. Its Builder requires all six.
        /// </summary>
        public sealed class NCPClusterNetworkInfo : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The three Ipv4Cidr lists are stored by reference, like every list field here, so the
            /// supplier and this object share them.
            /// </summary>
            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string clusterDistributedSwitch;
            private string nsxEdgeCluster;
            private string defaultIngressTlsCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public NCPClusterNetworkInfo()
                : this(CreateEmptyStructValue()) {
            }

            private NCPClusterNetworkInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public List<Ipv4Cidr> GetPodCidrs() {
                return this.podCidrs;
            }

            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            public List<Ipv4Cidr> GetIngressCidrs() {
                return this.ingressCidrs;
            }

            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            public List<Ipv4Cidr> GetEgressCidrs() {
                return this.egressCidrs;
            }

            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            public string GetClusterDistributedSwitch() {
                return this.clusterDistributedSwitch;
            }

            public void SetClusterDistributedSwitch(string clusterDistributedSwitch) {
                this.clusterDistributedSwitch = clusterDistributedSwitch;
            }

            public string GetNsxEdgeCluster() {
                return this.nsxEdgeCluster;
            }

            public void SetNsxEdgeCluster(string nsxEdgeCluster) {
                this.nsxEdgeCluster = nsxEdgeCluster;
            }

            public string GetDefaultIngressTlsCertificate() {
                return this.defaultIngressTlsCertificate;
            }

            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.NCPClusterNetworkInfo.Value;
            }

            /// <summary>
            /// Writes the six fields under pod_cidrs, ingress_cidrs, egress_cidrs,
            /// cluster_distributed_switch, nsx_edge_cluster and default_ingress_tls_certificate;
            /// the enable, update and set specs below reuse these same wire names for whichever of
            /// these fields they carry.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("pod_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("cluster_distributed_switch",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterDistributedSwitch, _GetType().GetField("cluster_distributed_switch")));
                __origStructValue.SetField("nsx_edge_cluster",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxEdgeCluster, _GetType().GetField("nsx_edge_cluster")));
                __origStructValue.SetField("default_ingress_tls_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkInfo.Value.Name);
            }
            /// <summary>
            /// No optional setters: all six values come through the constructor.
            /// </summary>
            public sealed class Builder {
                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string clusterDistributedSwitch;
                private string nsxEdgeCluster;
                private string defaultIngressTlsCertificate;

                /// <summary>
                /// Six required arguments; the three lists share one type and the three strings
                /// another, so arguments swapped within a group still compile.
                /// </summary>
                public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs, string clusterDistributedSwitch, string nsxEdgeCluster, string defaultIngressTlsCertificate) {
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                    this.clusterDistributedSwitch = clusterDistributedSwitch;
                    this.nsxEdgeCluster = nsxEdgeCluster;
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                }

                public ClustersTypes.NCPClusterNetworkInfo Build() {
                    var instance = new ClustersTypes.NCPClusterNetworkInfo();
                    instance.SetPodCidrs(this.podCidrs);
                    instance.SetIngressCidrs(this.ingressCidrs);
                    instance.SetEgressCidrs(this.egressCidrs);
                    instance.SetClusterDistributedSwitch(this.clusterDistributedSwitch);
                    instance.SetNsxEdgeCluster(this.nsxEdgeCluster);
                    instance.SetDefaultIngressTlsCertificate(this.defaultIngressTlsCertificate);
                    return instance;
                }
            }
        }
        /// <summary>
        /// NCP network input for enabling: the three CIDR lists are required, and the distributed
        /// switch and edge cluster are optional. Unlike the info structure, it has no ingress
        /// certificate field.
        /// </summary>
        public sealed class NCPClusterNetworkEnableSpec : evteto.vapi.bindings.IStaticStructure {

            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string clusterDistributedSwitch;
            private string nsxEdgeCluster;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public NCPClusterNetworkEnableSpec()
                : this(CreateEmptyStructValue()) {
            }

            private NCPClusterNetworkEnableSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public List<Ipv4Cidr> GetPodCidrs() {
                return this.podCidrs;
            }

            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            public List<Ipv4Cidr> GetIngressCidrs() {
                return this.ingressCidrs;
            }

            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            public List<Ipv4Cidr> GetEgressCidrs() {
                return this.egressCidrs;
            }

            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            public string GetClusterDistributedSwitch() {
                return this.clusterDistributedSwitch;
            }

            public void SetClusterDistributedSwitch(string clusterDistributedSwitch) {
                this.clusterDistributedSwitch = clusterDistributedSwitch;
            }

            public string GetNsxEdgeCluster() {
                return this.nsxEdgeCluster;
            }

            public void SetNsxEdgeCluster(string nsxEdgeCluster) {
                this.nsxEdgeCluster = nsxEdgeCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.NCPClusterNetworkEnableSpec.Value;
            }

            /// <summary>
            /// Writes the five fields, switch and edge cluster included even when null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("pod_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("cluster_distributed_switch",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterDistributedSwitch, _GetType().GetField("cluster_distributed_switch")));
                __origStructValue.SetField("nsx_edge_cluster",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxEdgeCluster, _GetType().GetField("nsx_edge_cluster")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkEnableSpec.Value.Name);
            }
            /// <summary>
            /// Builder with the three CIDR lists required and the two strings optional.
            /// </summary>
            public sealed class Builder {
                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string clusterDistributedSwitch;
                private string nsxEdgeCluster;

                /// <summary>
                /// The three lists are required; the switch and edge cluster start null.
                /// </summary>
                public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs) {
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                }

                public ClustersTypes.NCPClusterNetworkEnableSpec.Builder SetClusterDistributedSwitch(string clusterDistributedSwitch) {
                    this.clusterDistributedSwitch = clusterDistributedSwitch;
                    return this;
                }

                /// <summary>
                /// Chainable; repeating the call replaces the earlier edge cluster.
                /// </summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec.Builder SetNsxEdgeCluster(string nsxEdgeCluster) {
                    this.nsxEdgeCluster = nsxEdgeCluster;
                    return this;
                }

                /// <summary>
                /// Copies all five fields into a new spec, null for any optional setter that was
                /// never called.
                /// </summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec Build() {
                    var instance = new ClustersTypes.NCPClusterNetworkEnableSpec();
                    instance.SetPodCidrs(this.podCidrs);
                    instance.SetIngressCidrs(this.ingressCidrs);
                    instance.SetEgressCidrs(this.egressCidrs);
                    instance.SetClusterDistributedSwitch(this.clusterDistributedSwitch);
                    instance.SetNsxEdgeCluster(this.nsxEdgeCluster);
                    return instance;
                }
            }
        }
        /// <summary>
        /// NCP network changes: the three CIDR lists and the default ingress certificate, all
        /// optional in the Builder, so a built update spec may leave any of the four null.
        /// </summary>
        public sealed class NCPClusterNetworkUpdateSpec : evteto.vapi.bindings.IStaticStructure {

            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string defaultIngressTlsCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public NCPClusterNetworkUpdateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private NCPClusterNetworkUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public List<Ipv4Cidr> GetPodCidrs() {
                return this.podCidrs;
            }

            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            public List<Ipv4Cidr> GetIngressCidrs() {
                return this.ingressCidrs;
            }

            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            public List<Ipv4Cidr> GetEgressCidrs() {
                return this.egressCidrs;
            }

            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            public string GetDefaultIngressTlsCertificate() {
                return this.defaultIngressTlsCertificate;
            }

            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.NCPClusterNetworkUpdateSpec.Value;
            }

            /// <summary>
            /// Writes all four fields on every call, including those still null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("pod_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("default_ingress_tls_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkUpdateSpec.Value.Name);
            }
            /// <summary>
            /// Every field has its own chainable setter; the constructor takes nothing.
            /// </summary>
            public sealed class Builder {
                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string defaultIngressTlsCertificate;

                /// <summary>
                /// No required arguments, so new Builder().Build() gives an update spec whose four
                /// fields are all null.
                /// </summary>
                public Builder() {
                }

                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                    this.podCidrs = podCidrs;
                    return this;
                }

                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                    this.ingressCidrs = ingressCidrs;
                    return this;
                }

                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                    this.egressCidrs = egressCidrs;
                    return this;
                }

                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                    return this;
                }

                /// <summary>
                /// Copies the four fields into a new spec; those never set stay null.
                /// </summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec Build() {
                    var instance = new ClustersTypes.NCPClusterNetworkUpdateSpec();
                    instance.SetPodCidrs(this.podCidrs);
                    instance.SetIngressCidrs(this.ingressCidrs);
                    instance.SetEgressCidrs(this.egressCidrs);
                    instance.SetDefaultIngressTlsCertificate(this.defaultIngressTlsCertificate);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Same four fields as the update spec, but its Builder requires all of them, including the
        /// certificate.
        /// </summary>
        public sealed class NCPClusterNetworkSetSpec : evteto.vapi.bindings.IStaticStructure {

            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string defaultIngressTlsCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public NCPClusterNetworkSetSpec()
                : this(CreateEmptyStructValue()) {
            }

            private NCPClusterNetworkSetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public List<Ipv4Cidr> GetPodCidrs() {
                return this.podCidrs;
            }

            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            public List<Ipv4Cidr> GetIngressCidrs() {
                return this.ingressCidrs;
            }

            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            public List<Ipv4Cidr> GetEgressCidrs() {
                return this.egressCidrs;
            }

            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            public string GetDefaultIngressTlsCertificate() {
                return this.defaultIngressTlsCertificate;
            }

            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.NCPClusterNetworkSetSpec.Value;
            }

            /// <summary>
            /// Writes the same four wire names as the update spec; only the struct type from
            /// ClustersDefinitions.NCPClusterNetworkSetSpec differs.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("pod_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("default_ingress_tls_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkSetSpec.Value.Name);
            }
            /// <summary>
            /// No optional setters; all four values come through the constructor.
            /// </summary>
            public sealed class Builder {
                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string defaultIngressTlsCertificate;

                /// <summary>
                /// All four are required positionally; the three list arguments share one type, so
                /// a swapped order still compiles.
                /// </summary>
                public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs, string defaultIngressTlsCertificate) {
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                }

                public ClustersTypes.NCPClusterNetworkSetSpec Build() {
                    var instance = new ClustersTypes.NCPClusterNetworkSetSpec();
                    instance.SetPodCidrs(this.podCidrs);
                    instance.SetIngressCidrs(this.ingressCidrs);
                    instance.SetEgressCidrs(this.egressCidrs);
                    instance.SetDefaultIngressTlsCertificate(this.defaultIngressTlsCertificate);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Input for enabling a cluster, with 20 fields. Compared with UpdateSpec it also carries
        /// serviceCidr, workloadNetworksSpec, loadBalancerConfigSpec, masterManagementNetwork and
        /// masterDNSNames, and it has no tlsEndpointCertificate. The Builder requires seven fields.
        /// </summary>
        public sealed class EnableSpec : evteto.vapi.bindings.IStaticStructure {

            private SizingHint sizeHint;
            private Ipv4Cidr serviceCidr;
            private NetworkProvider networkProvider;
            /// <summary>
            /// An NCPClusterNetworkEnableSpec; nothing in this class ties it to the networkProvider
            /// value.
            /// </summary>
            private NCPClusterNetworkEnableSpec ncpClusterNetworkSpec;
            /// <summary>
            /// Optional and independent of ncpClusterNetworkSpec; both may be set, one, or neither.
            /// </summary>
            private WorkloadNetworksEnableSpec workloadNetworksSpec;
            private List<string> workloadNtpServers;
            /// <summary>
            /// Typed by LoadBalancersTypes.ConfigSpec, while Info reports a list of
            /// LoadBalancersTypes.Info under a different wire name.
            /// </summary>
            private LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec;
            private NetworkSpec masterManagementNetwork;
            private List<string> masterDNS;
            private List<string> workerDNS;
            private List<string> masterDNSSearchDomains;
            private List<string> masterNTPServers;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private string loginBanner;
            private List<string> masterDNSNames;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            private string defaultKubernetesServiceContentLibrary;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public EnableSpec()
                : this(CreateEmptyStructValue()) {
            }

            private EnableSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public SizingHint GetSizeHint() {
                return this.sizeHint;
            }

            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }

            public Ipv4Cidr GetServiceCidr() {
                return this.serviceCidr;
            }

            public void SetServiceCidr(Ipv4Cidr serviceCidr) {
                this.serviceCidr = serviceCidr;
            }

            public NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            public void SetNetworkProvider(NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            public NCPClusterNetworkEnableSpec GetNcpClusterNetworkSpec() {
                return this.ncpClusterNetworkSpec;
            }

            public void SetNcpClusterNetworkSpec(NCPClusterNetworkEnableSpec ncpClusterNetworkSpec) {
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
            }

            public WorkloadNetworksEnableSpec GetWorkloadNetworksSpec() {
                return this.workloadNetworksSpec;
            }

            public void SetWorkloadNetworksSpec(WorkloadNetworksEnableSpec workloadNetworksSpec) {
                this.workloadNetworksSpec = workloadNetworksSpec;
            }

            public List<string> GetWorkloadNtpServers() {
                return this.workloadNtpServers;
            }

            public void SetWorkloadNtpServers(List<string> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
            }

            public LoadBalancersTypes.ConfigSpec GetLoadBalancerConfigSpec() {
                return this.loadBalancerConfigSpec;
            }

            public void SetLoadBalancerConfigSpec(LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec) {
                this.loadBalancerConfigSpec = loadBalancerConfigSpec;
            }

            public NetworkSpec GetMasterManagementNetwork() {
                return this.masterManagementNetwork;
            }

            public void SetMasterManagementNetwork(NetworkSpec masterManagementNetwork) {
                this.masterManagementNetwork = masterManagementNetwork;
            }

            public List<string> GetMasterDNS() {
                return this.masterDNS;
            }

            public void SetMasterDNS(List<string> masterDNS) {
                this.masterDNS = masterDNS;
            }

            public List<string> GetWorkerDNS() {
                return this.workerDNS;
            }

            public void SetWorkerDNS(List<string> workerDNS) {
                this.workerDNS = workerDNS;
            }

            public List<string> GetMasterDNSSearchDomains() {
                return this.masterDNSSearchDomains;
            }

            public void SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }

            public List<string> GetMasterNTPServers() {
                return this.masterNTPServers;
            }

            public void SetMasterNTPServers(List<string> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
            }

            public string GetMasterStoragePolicy() {
                return this.masterStoragePolicy;
            }

            public void SetMasterStoragePolicy(string masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
            }

            public string GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
            }

            public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }

            public string GetLoginBanner() {
                return this.loginBanner;
            }

            public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
            }

            public List<string> GetMasterDNSNames() {
                return this.masterDNSNames;
            }

            public void SetMasterDNSNames(List<string> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
            }

            public ImageStorageSpec GetImageStorage() {
                return this.imageStorage;
            }

            public void SetImageStorage(ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }

            public ImageRegistry GetDefaultImageRegistry() {
                return this.defaultImageRegistry;
            }

            public void SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }

            public string GetDefaultImageRepository() {
                return this.defaultImageRepository;
            }

            public void SetDefaultImageRepository(string defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }

            public string GetDefaultKubernetesServiceContentLibrary() {
                return this.defaultKubernetesServiceContentLibrary;
            }

            public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.enableSpec.Value;
            }

            /// <summary>
            /// Writes all 20 fields, each converted with its own field definition. The capitalised
            /// names master_DNS, worker_DNS, master_DNS_search_domains, master_NTP_servers and
            /// Master_DNS_names match those in Info and must stay exactly as written.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("size_hint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sizeHint, _GetType().GetField("size_hint")));
                __origStructValue.SetField("service_cidr",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceCidr, _GetType().GetField("service_cidr")));
                __origStructValue.SetField("network_provider",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField("ncp_cluster_network_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ncpClusterNetworkSpec, _GetType().GetField("ncp_cluster_network_spec")));
                __origStructValue.SetField("workload_networks_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadNetworksSpec, _GetType().GetField("workload_networks_spec")));
                __origStructValue.SetField("workload_ntp_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
                __origStructValue.SetField("load_balancer_config_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loadBalancerConfigSpec, _GetType().GetField("load_balancer_config_spec")));
                __origStructValue.SetField("master_management_network",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterManagementNetwork, _GetType().GetField("master_management_network")));
                __origStructValue.SetField("master_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNS, _GetType().GetField("master_DNS")));
                __origStructValue.SetField("worker_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workerDNS, _GetType().GetField("worker_DNS")));
                __origStructValue.SetField("master_DNS_search_domains",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
                __origStructValue.SetField("master_NTP_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterNTPServers, _GetType().GetField("master_NTP_servers")));
                __origStructValue.SetField("master_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterStoragePolicy, _GetType().GetField("master_storage_policy")));
                __origStructValue.SetField("ephemeral_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
                __origStructValue.SetField("login_banner",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loginBanner, _GetType().GetField("login_banner")));
                __origStructValue.SetField("Master_DNS_names",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNSNames, _GetType().GetField("Master_DNS_names")));
                __origStructValue.SetField("image_storage",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
                __origStructValue.SetField("default_image_registry",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
                __origStructValue.SetField("default_image_repository",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
                __origStructValue.SetField("default_kubernetes_service_content_library",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes all 20 fields before checking, so validation covers nested specs set after
            /// Build.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.enableSpec.Value.Name);
            }
            /// <summary>
            /// Seven fields come through the constructor and thirteen through chainable setters.
            /// </summary>
            public sealed class Builder {
                private SizingHint sizeHint;
                private Ipv4Cidr serviceCidr;
                private NetworkProvider networkProvider;
                private NCPClusterNetworkEnableSpec ncpClusterNetworkSpec;
                private WorkloadNetworksEnableSpec workloadNetworksSpec;
                private List<string> workloadNtpServers;
                private LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec;
                private NetworkSpec masterManagementNetwork;
                private List<string> masterDNS;
                private List<string> workerDNS;
                private List<string> masterDNSSearchDomains;
                private List<string> masterNTPServers;
                private string masterStoragePolicy;
                private string ephemeralStoragePolicy;
                private string loginBanner;
                private List<string> masterDNSNames;
                private ImageStorageSpec imageStorage;
                private ImageRegistry defaultImageRegistry;
                private string defaultImageRepository;
                private string defaultKubernetesServiceContentLibrary;

                /// <summary>
                /// Required: sizeHint, serviceCidr, networkProvider, masterManagementNetwork,
                /// masterStoragePolicy, ephemeralStoragePolicy and imageStorage. The two policy
                /// strings are adjacent and share a type, so swapping them compiles.
                /// </summary>
                public Builder(SizingHint sizeHint, Ipv4Cidr serviceCidr, NetworkProvider networkProvider, NetworkSpec masterManagementNetwork, string masterStoragePolicy, string ephemeralStoragePolicy, ImageStorageSpec imageStorage) {
                    this.sizeHint = sizeHint;
                    this.serviceCidr = serviceCidr;
                    this.networkProvider = networkProvider;
                    this.masterManagementNetwork = masterManagementNetwork;
                    this.masterStoragePolicy = masterStoragePolicy;
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    this.imageStorage = imageStorage;
                }

                /// <summary>
                /// Chainable; replaces any earlier NCP spec and stores the reference without
                /// copying it.
                /// </summary>
                public ClustersTypes.EnableSpec.Builder SetNcpClusterNetworkSpec(NCPClusterNetworkEnableSpec ncpClusterNetworkSpec) {
                    this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetWorkloadNetworksSpec(WorkloadNetworksEnableSpec workloadNetworksSpec) {
                    this.workloadNetworksSpec = workloadNetworksSpec;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetWorkloadNtpServers(List<string> workloadNtpServers) {
                    this.workloadNtpServers = workloadNtpServers;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetLoadBalancerConfigSpec(LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec) {
                    this.loadBalancerConfigSpec = loadBalancerConfigSpec;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetMasterDNS(List<string> masterDNS) {
                    this.masterDNS = masterDNS;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetWorkerDNS(List<string> workerDNS) {
                    this.workerDNS = workerDNS;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                    this.masterDNSSearchDomains = masterDNSSearchDomains;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetMasterNTPServers(List<string> masterNTPServers) {
                    this.masterNTPServers = masterNTPServers;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetMasterDNSNames(List<string> masterDNSNames) {
                    this.masterDNSNames = masterDNSNames;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                    this.defaultImageRegistry = defaultImageRegistry;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetDefaultImageRepository(string defaultImageRepository) {
                    this.defaultImageRepository = defaultImageRepository;
                    return this;
                }

                public ClustersTypes.EnableSpec.Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                    this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                    return this;
                }

                /// <summary>
                /// Copies all 20 fields into a new EnableSpec; the thirteen optional ones are null
                /// if never set, and nested objects and lists are shared with the builder.
                /// </summary>
                public ClustersTypes.EnableSpec Build() {
                    var instance = new ClustersTypes.EnableSpec();
                    instance.SetSizeHint(this.sizeHint);
                    instance.SetServiceCidr(this.serviceCidr);
                    instance.SetNetworkProvider(this.networkProvider);
                    instance.SetNcpClusterNetworkSpec(this.ncpClusterNetworkSpec);
                    instance.SetWorkloadNetworksSpec(this.workloadNetworksSpec);
                    instance.SetWorkloadNtpServers(this.workloadNtpServers);
                    instance.SetLoadBalancerConfigSpec(this.loadBalancerConfigSpec);
                    instance.SetMasterManagementNetwork(this.masterManagementNetwork);
                    instance.SetMasterDNS(this.masterDNS);
                    instance.SetWorkerDNS(this.workerDNS);
                    instance.SetMasterDNSSearchDomains(this.masterDNSSearchDomains);
                    instance.SetMasterNTPServers(this.masterNTPServers);
                    instance.SetMasterStoragePolicy(this.masterStoragePolicy);
                    instance.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    instance.SetLoginBanner(this.loginBanner);
                    instance.SetMasterDNSNames(this.masterDNSNames);
                    instance.SetImageStorage(this.imageStorage);
                    instance.SetDefaultImageRegistry(this.defaultImageRegistry);
                    instance.SetDefaultImageRepository(this.defaultImageRepository);
                    instance.SetDefaultKubernetesServiceContentLibrary(this.defaultKubernetesServiceContentLibrary);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Cluster update input with 16 fields, all optional in the Builder. It carries
        /// tlsEndpointCertificate, which SetSpec lacks, and its NCP part is an
        /// NCPClusterNetworkUpdateSpec.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

            private SizingHint sizeHint;
            private NetworkProvider networkProvider;
            /// <summary>
            /// Same wire name ncp_cluster_network_spec as in EnableSpec and SetSpec, but typed here
            /// as the update variant.
            /// </summary>
            private NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec;
            private List<string> masterDNS;
            private List<string> workerDNS;
            private List<string> masterDNSSearchDomains;
            private List<string> masterNTPServers;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private string loginBanner;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            /// <summary>
            /// Present here and in Info but in neither EnableSpec nor SetSpec.
            /// </summary>
            private string tlsEndpointCertificate;
            private string defaultKubernetesServiceContentLibrary;
            private List<string> workloadNtpServers;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public UpdateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public SizingHint GetSizeHint() {
                return this.sizeHint;
            }

            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }

            public NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            public void SetNetworkProvider(NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            public NCPClusterNetworkUpdateSpec GetNcpClusterNetworkSpec() {
                return this.ncpClusterNetworkSpec;
            }

            public void SetNcpClusterNetworkSpec(NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec) {
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
            }

            public List<string> GetMasterDNS() {
                return this.masterDNS;
            }

            public void SetMasterDNS(List<string> masterDNS) {
                this.masterDNS = masterDNS;
            }

            public List<string> GetWorkerDNS() {
                return this.workerDNS;
            }

            public void SetWorkerDNS(List<string> workerDNS) {
                this.workerDNS = workerDNS;
            }

            public List<string> GetMasterDNSSearchDomains() {
                return this.masterDNSSearchDomains;
            }

            public void SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }

            public List<string> GetMasterNTPServers() {
                return this.masterNTPServers;
            }

            public void SetMasterNTPServers(List<string> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
            }

            public string GetMasterStoragePolicy() {
                return this.masterStoragePolicy;
            }

            public void SetMasterStoragePolicy(string masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
            }

            public string GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
            }

            public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }

            public string GetLoginBanner() {
                return this.loginBanner;
            }

            public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
            }

            public ImageStorageSpec GetImageStorage() {
                return this.imageStorage;
            }

            public void SetImageStorage(ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }

            public ImageRegistry GetDefaultImageRegistry() {
                return this.defaultImageRegistry;
            }

            public void SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }

            public string GetDefaultImageRepository() {
                return this.defaultImageRepository;
            }

            public void SetDefaultImageRepository(string defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }

            public string GetTlsEndpointCertificate() {
                return this.tlsEndpointCertificate;
            }

            public void SetTlsEndpointCertificate(string tlsEndpointCertificate) {
                this.tlsEndpointCertificate = tlsEndpointCertificate;
            }

            public string GetDefaultKubernetesServiceContentLibrary() {
                return this.defaultKubernetesServiceContentLibrary;
            }

            public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }

            public List<string> GetWorkloadNtpServers() {
                return this.workloadNtpServers;
            }

            public void SetWorkloadNtpServers(List<string> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes all 16 fields, including those still null; workload_ntp_servers comes last,
            /// matching the field order.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("size_hint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sizeHint, _GetType().GetField("size_hint")));
                __origStructValue.SetField("network_provider",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField("ncp_cluster_network_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ncpClusterNetworkSpec, _GetType().GetField("ncp_cluster_network_spec")));
                __origStructValue.SetField("master_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNS, _GetType().GetField("master_DNS")));
                __origStructValue.SetField("worker_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workerDNS, _GetType().GetField("worker_DNS")));
                __origStructValue.SetField("master_DNS_search_domains",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
                __origStructValue.SetField("master_NTP_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterNTPServers, _GetType().GetField("master_NTP_servers")));
                __origStructValue.SetField("master_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterStoragePolicy, _GetType().GetField("master_storage_policy")));
                __origStructValue.SetField("ephemeral_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
                __origStructValue.SetField("login_banner",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loginBanner, _GetType().GetField("login_banner")));
                __origStructValue.SetField("image_storage",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
                __origStructValue.SetField("default_image_registry",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
                __origStructValue.SetField("default_image_repository",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
                __origStructValue.SetField("tls_endpoint_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tlsEndpointCertificate, _GetType().GetField("tls_endpoint_certificate")));
                __origStructValue.SetField("default_kubernetes_service_content_library",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
                __origStructValue.SetField("workload_ntp_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// Builder with an empty constructor and one chainable setter for each of the 16
            /// fields.
            /// </summary>
            public sealed class Builder {
                private SizingHint sizeHint;
                private NetworkProvider networkProvider;
                private NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec;
                private List<string> masterDNS;
                private List<string> workerDNS;
                private List<string> masterDNSSearchDomains;
                private List<string> masterNTPServers;
                private string masterStoragePolicy;
                private string ephemeralStoragePolicy;
                private string loginBanner;
                private ImageStorageSpec imageStorage;
                private ImageRegistry defaultImageRegistry;
                private string defaultImageRepository;
                private string tlsEndpointCertificate;
                private string defaultKubernetesServiceContentLibrary;
                private List<string> workloadNtpServers;

                /// <summary>
                /// Nothing is required, so Build on a fresh builder yields an UpdateSpec with all
                /// 16 fields null.
                /// </summary>
                public Builder() {
                }

                public ClustersTypes.UpdateSpec.Builder SetSizeHint(SizingHint sizeHint) {
                    this.sizeHint = sizeHint;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetNetworkProvider(NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetNcpClusterNetworkSpec(NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec) {
                    this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetMasterDNS(List<string> masterDNS) {
                    this.masterDNS = masterDNS;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetWorkerDNS(List<string> workerDNS) {
                    this.workerDNS = workerDNS;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                    this.masterDNSSearchDomains = masterDNSSearchDomains;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetMasterNTPServers(List<string> masterNTPServers) {
                    this.masterNTPServers = masterNTPServers;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetMasterStoragePolicy(string masterStoragePolicy) {
                    this.masterStoragePolicy = masterStoragePolicy;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetImageStorage(ImageStorageSpec imageStorage) {
                    this.imageStorage = imageStorage;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                    this.defaultImageRegistry = defaultImageRegistry;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetDefaultImageRepository(string defaultImageRepository) {
                    this.defaultImageRepository = defaultImageRepository;
                    return this;
                }

                /// <summary>
                /// Chainable; sets the one field this spec has that SetSpec does not.
                /// </summary>
                public ClustersTypes.UpdateSpec.Builder SetTlsEndpointCertificate(string tlsEndpointCertificate) {
                    this.tlsEndpointCertificate = tlsEndpointCertificate;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                    this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                    return this;
                }

                public ClustersTypes.UpdateSpec.Builder SetWorkloadNtpServers(List<string> workloadNtpServers) {
                    this.workloadNtpServers = workloadNtpServers;
                    return this;
                }

                /// <summary>
                /// Copies all 16 fields into a new UpdateSpec, null for any setter that was never
                /// called.
                /// </summary>
                public ClustersTypes.UpdateSpec Build() {
                    var instance = new ClustersTypes.UpdateSpec();
                    instance.SetSizeHint(this.sizeHint);
                    instance.SetNetworkProvider(this.networkProvider);
                    instance.SetNcpClusterNetworkSpec(this.ncpClusterNetworkSpec);
                    instance.SetMasterDNS(this.masterDNS);
                    instance.SetWorkerDNS(this.workerDNS);
                    instance.SetMasterDNSSearchDomains(this.masterDNSSearchDomains);
                    instance.SetMasterNTPServers(this.masterNTPServers);
                    instance.SetMasterStoragePolicy(this.masterStoragePolicy);
                    instance.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    instance.SetLoginBanner(this.loginBanner);
                    instance.SetImageStorage(this.imageStorage);
                    instance.SetDefaultImageRegistry(this.defaultImageRegistry);
                    instance.SetDefaultImageRepository(this.defaultImageRepository);
                    instance.SetTlsEndpointCertificate(this.tlsEndpointCertificate);
                    instance.SetDefaultKubernetesServiceContentLibrary(this.defaultKubernetesServiceContentLibrary);
                    instance.SetWorkloadNtpServers(this.workloadNtpServers);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Cluster settings input with 15 fields: the UpdateSpec fields without
        /// tlsEndpointCertificate, with an NCPClusterNetworkSetSpec for the NCP part. Its Builder
        /// requires five fields, not none as in UpdateSpec.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

            private SizingHint sizeHint;
            private NetworkProvider networkProvider;
            /// <summary>
            /// Same wire name ncp_cluster_network_spec, typed here as the set variant, which
            /// requires all four of its own fields.
            /// </summary>
            private NCPClusterNetworkSetSpec ncpClusterNetworkSpec;
            private List<string> masterDNS;
            private List<string> workerDNS;
            private List<string> masterDNSSearchDomains;
            private List<string> masterNTPServers;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private string loginBanner;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            private string defaultKubernetesServiceContentLibrary;
            private List<string> workloadNtpServers;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            #region Constructors

            public SetSpec()
                : this(CreateEmptyStructValue()) {
            }

            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            #endregion

            public SizingHint GetSizeHint() {
                return this.sizeHint;
            }

            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }

            public NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }

            public void SetNetworkProvider(NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            public NCPClusterNetworkSetSpec GetNcpClusterNetworkSpec() {
                return this.ncpClusterNetworkSpec;
            }

            public void SetNcpClusterNetworkSpec(NCPClusterNetworkSetSpec ncpClusterNetworkSpec) {
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
            }

            public List<string> GetMasterDNS() {
                return this.masterDNS;
            }

            public void SetMasterDNS(List<string> masterDNS) {
                this.masterDNS = masterDNS;
            }

            public List<string> GetWorkerDNS() {
                return this.workerDNS;
            }

            public void SetWorkerDNS(List<string> workerDNS) {
                this.workerDNS = workerDNS;
            }

            public List<string> GetMasterDNSSearchDomains() {
                return this.masterDNSSearchDomains;
            }

            public void SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }

            public List<string> GetMasterNTPServers() {
                return this.masterNTPServers;
            }

            public void SetMasterNTPServers(List<string> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
            }

            public string GetMasterStoragePolicy() {
                return this.masterStoragePolicy;
            }

            public void SetMasterStoragePolicy(string masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
            }

            public string GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
            }

            public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }

            public string GetLoginBanner() {
                return this.loginBanner;
            }

            public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
            }

            public ImageStorageSpec GetImageStorage() {
                return this.imageStorage;
            }

            public void SetImageStorage(ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }

            public ImageRegistry GetDefaultImageRegistry() {
                return this.defaultImageRegistry;
            }

            public void SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }

            public string GetDefaultImageRepository() {
                return this.defaultImageRepository;
            }

            public void SetDefaultImageRepository(string defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }

            public string GetDefaultKubernetesServiceContentLibrary() {
                return this.defaultKubernetesServiceContentLibrary;
            }

            public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }

            public List<string> GetWorkloadNtpServers() {
                return this.workloadNtpServers;
            }

            public void SetWorkloadNtpServers(List<string> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes the 15 fields under the same wire names UpdateSpec uses for the fields they
            /// share.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("size_hint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sizeHint, _GetType().GetField("size_hint")));
                __origStructValue.SetField("network_provider",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField("ncp_cluster_network_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ncpClusterNetworkSpec, _GetType().GetField("ncp_cluster_network_spec")));
                __origStructValue.SetField("master_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNS, _GetType().GetField("master_DNS")));
                __origStructValue.SetField("worker_DNS",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workerDNS, _GetType().GetField("worker_DNS")));
                __origStructValue.SetField("master_DNS_search_domains",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
                __origStructValue.SetField("master_NTP_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterNTPServers, _GetType().GetField("master_NTP_servers")));
                __origStructValue.SetField("master_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.masterStoragePolicy, _GetType().GetField("master_storage_policy")));
                __origStructValue.SetField("ephemeral_storage_policy",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
                __origStructValue.SetField("login_banner",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loginBanner, _GetType().GetField("login_banner")));
                __origStructValue.SetField("image_storage",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
                __origStructValue.SetField("default_image_registry",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
                __origStructValue.SetField("default_image_repository",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
                __origStructValue.SetField("default_kubernetes_service_content_library",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
                __origStructValue.SetField("workload_ntp_servers",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.setSpec.Value.Name);
            }
            /// <summary>
            /// Five required fields through the constructor and ten optional ones through chained
            /// setters.
            /// </summary>
            public sealed class Builder {
                private SizingHint sizeHint;
                private NetworkProvider networkProvider;
                private NCPClusterNetworkSetSpec ncpClusterNetworkSpec;
                private List<string> masterDNS;
                private List<string> workerDNS;
                private List<string> masterDNSSearchDomains;
                private List<string> masterNTPServers;
                private string masterStoragePolicy;
                private string ephemeralStoragePolicy;
                private string loginBanner;
                private ImageStorageSpec imageStorage;
                private ImageRegistry defaultImageRegistry;
                private string defaultImageRepository;
                private string defaultKubernetesServiceContentLibrary;
                private List<string> workloadNtpServers;

                /// <summary>
                /// Required: sizeHint, networkProvider, masterStoragePolicy, ephemeralStoragePolicy
                /// and imageStorage; the two policy strings share a type, so swapping them
                /// compiles.
                /// </summary>
                public Builder(SizingHint sizeHint, NetworkProvider networkProvider, string masterStoragePolicy, string ephemeralStoragePolicy, ImageStorageSpec imageStorage) {
                    this.sizeHint = sizeHint;
                    this.networkProvider = networkProvider;
                    this.masterStoragePolicy = masterStoragePolicy;
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    this.imageStorage = imageStorage;
                }

                /// <summary>
                /// Chainable; stores the NCP set spec by reference and replaces any earlier one.
                /// </summary>
                public ClustersTypes.SetSpec.Builder SetNcpClusterNetworkSpec(NCPClusterNetworkSetSpec ncpClusterNetworkSpec) {
                    this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetMasterDNS(List<string> masterDNS) {
                    this.masterDNS = masterDNS;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetWorkerDNS(List<string> workerDNS) {
                    this.workerDNS = workerDNS;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                    this.masterDNSSearchDomains = masterDNSSearchDomains;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetMasterNTPServers(List<string> masterNTPServers) {
                    this.masterNTPServers = masterNTPServers;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                    this.defaultImageRegistry = defaultImageRegistry;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetDefaultImageRepository(string defaultImageRepository) {
                    this.defaultImageRepository = defaultImageRepository;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                    this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                    return this;
                }

                public ClustersTypes.SetSpec.Builder SetWorkloadNtpServers(List<string> workloadNtpServers) {
                    this.workloadNtpServers = workloadNtpServers;
                    return this;
                }

                /// <summary>
                /// Copies all 15 fields into a new SetSpec; the ten optional ones stay null unless
                /// set, and lists are shared with the builder.
                /// </summary>
                public ClustersTypes.SetSpec Build() {
                    var instance = new ClustersTypes.SetSpec();
                    instance.SetSizeHint(this.sizeHint);
                    instance.SetNetworkProvider(this.networkProvider);
                    instance.SetNcpClusterNetworkSpec(this.ncpClusterNetworkSpec);
                    instance.SetMasterDNS(this.masterDNS);
                    instance.SetWorkerDNS(this.workerDNS);
                    instance.SetMasterDNSSearchDomains(this.masterDNSSearchDomains);
                    instance.SetMasterNTPServers(this.masterNTPServers);
                    instance.SetMasterStoragePolicy(this.masterStoragePolicy);
                    instance.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    instance.SetLoginBanner(this.loginBanner);
                    instance.SetImageStorage(this.imageStorage);
                    instance.SetDefaultImageRegistry(this.defaultImageRegistry);
                    instance.SetDefaultImageRepository(this.defaultImageRepository);
                    instance.SetDefaultKubernetesServiceContentLibrary(this.defaultKubernetesServiceContentLibrary);
                    instance.SetWorkloadNtpServers(this.workloadNtpServers);
                    return instance;
                }
            }
        }
    }
}
