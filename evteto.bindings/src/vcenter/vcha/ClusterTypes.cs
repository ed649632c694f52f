using System;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.std;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// Container for the data types used by the cluster deployment calls. Each nested enumeration
    /// keeps an unknown value so that newer server values can be read, and each nested structure
    /// keeps its remote form in a StructValue.
    /// </summary>
    public class ClusterTypes {


        /// <summary>
        /// Enumerated type containing the different management types for a vCenter
        /// High Availability (VCHA) Cluster deployment.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {
            /// <summary>
            /// _UNKNOWN is listed first, so default(Values) and any zeroed field read as unknown
            /// rather than as AUTO.
            /// </summary>
            public enum Values { 
                _UNKNOWN /// <summary>
                  /// Unknown type represents an enumerated value not recognized by this stub
                  /// library version.
                  /// </summary>
                ,
                AUTO	///Automatic management will assume the deploying and teardown of the VCHA Cluster.
                ,
                MANUAL	///Manual management will require all three nodes to be deployed beforehand.
            }
            /// <summary>
            /// Holds the parsed member. For a value built from a name this library does not list,
            /// it is _UNKNOWN, while Name keeps the text that was received.
            /// </summary>
            private readonly Values enumValue;

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// AUTO and MANUAL must be declared before VALUES. Static fields are initialized in
            /// textual order, so moving them below VALUES would put nulls into the array.
            /// </summary>
            public static readonly Type AUTO = new Type("AUTO", Values.AUTO);
            public static readonly Type MANUAL = new Type("MANUAL", Values.MANUAL);

            /// <summary>
            /// This array is the only source for GetValues and for the name map. A new member must
            /// be added both here and as a constant.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]
                {AUTO, MANUAL};

            /// <summary>
            /// Returns a copy so that callers cannot reorder or overwrite the shared array that the
            /// name map was built from.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[])VALUES.Clone();
            }

            /// <summary>
            /// Must stay below VALUES. It is built during static initialization from whatever
            /// VALUES holds at that moment.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP
                = ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

            /// <summary>
            /// Maps a received name to its shared instance. An unlisted name such as "HYBRID"
            /// yields a new instance that reports IsUnknown() and keeps "HYBRID" as its name, so
            /// the value survives a round trip to the server.
            /// </summary>
            public static Type ValueOf(String name) {
                // A null name is rejected outright instead of being treated as unknown.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // The lookup is case-sensitive, so "auto" is not AUTO and becomes an unknown
                // value.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown instances are created fresh on each call and are not cached. Two calls
                // with the same unlisted name give distinct objects, so compare them by name
                // rather than by reference.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this is a enumeration value that was not recognized when
            /// the stub library was compiled
            /// </summary>
            public bool IsUnknown() {
                // Callers can test this before switching on GetEnumValue(), which returns _UNKNOWN
                // for every unlisted name.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized copy back to the shared constant of the same name, so that
            /// reference comparison with AUTO or MANUAL still holds. Unlisted names again become
            /// fresh unknown instances.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }


        }

        /// <summary>
        /// Enumerated type containing the different modes that the cluster can be in.
        /// </summary>
        public sealed class ClusterMode : ApiEnumeration<ClusterMode> {
            /// <summary>
            /// _UNKNOWN comes first, so an unset Values field reads as unknown rather than as
            /// ENABLED.
            /// </summary>
            public enum Values { 
                _UNKNOWN /// <summary>
                  /// Unknown type represents an enumerated value not recognized by this stub
                  /// library version.
                  /// </summary>
                ,
                ENABLED	///The mode when the cluster has high availability enabled.
                ,
                DISABLED	///The mode when the cluster does not have high availability enabled.
                ,
                MAINTENANCE	///The mode when the cluster is in maintenance mode.
            }
            private readonly Values enumValue;

            private ClusterMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The constants must stay above VALUES because of textual static initialization order.
            /// </summary>
            public static readonly ClusterMode ENABLED = new ClusterMode("ENABLED", Values.ENABLED);
            public static readonly ClusterMode DISABLED = new ClusterMode("DISABLED", Values.DISABLED);
            public static readonly ClusterMode MAINTENANCE = new ClusterMode("MAINTENANCE", Values.MAINTENANCE);

            /// <summary>
            /// This array feeds both GetValues and the name map, so every new mode is added here.
            /// </summary>
            private static readonly ClusterMode[] VALUES = new ClusterMode[]
                {ENABLED, DISABLED, MAINTENANCE};

            /// <summary>
            /// Returns a copy of the shared array, so the caller's edits do not affect lookups.
            /// </summary>
            public static ClusterMode[] GetValues() {
                return (ClusterMode[])VALUES.Clone();
            }

            /// <summary>
            /// Must be declared after VALUES, or it would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string, ClusterMode> NAME_TO_VALUE_MAP
                = ApiEnumeration<ClusterMode>.BuildNameMap<ClusterMode>(VALUES);

            /// <summary>
            /// Case-sensitive lookup. A name not listed here, for example from a newer server,
            /// gives a new instance that reports IsUnknown() but keeps the received name.
            /// </summary>
            public static ClusterMode ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached, so repeated unknown names give distinct objects.
                return new ClusterMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this is a enumeration value that was not recognized when
            /// the stub library was compiled
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves a deserialized copy to the shared instance when its name is known.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }


        }

        /// <summary>
        /// Enumerated type containing the states that the cluster can be in.
        /// </summary>
        public sealed class ClusterState : ApiEnumeration<ClusterState> {
            /// <summary>
            /// _UNKNOWN is first, so a default Values reads as unknown rather than HEALTHY.
            /// </summary>
            public enum Values { 
                _UNKNOWN /// <summary>
                  /// Unknown type represents an enumerated value not recognized by this stub
                  /// library version.
                  /// </summary>
                ,
                HEALTHY	///The state when the cluster is functional.
                ,
                DEGRADED	///The state in which some monitor targets do not report the state health.
                ,
                ISOLATED	///The state when the cluster has no running nodes.
            }
            private readonly Values enumValue;

            private ClusterState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The constants must precede VALUES; static fields initialize top to bottom.
            /// </summary>
            public static readonly ClusterState HEALTHY = new ClusterState("HEALTHY", Values.HEALTHY);
            public static readonly ClusterState DEGRADED = new ClusterState("DEGRADED", Values.DEGRADED);
            public static readonly ClusterState ISOLATED = new ClusterState("ISOLATED", Values.ISOLATED);

            /// <summary>
            /// This array is the single list behind GetValues and the name map.
            /// </summary>
            private static readonly ClusterState[] VALUES = new ClusterState[]
                {HEALTHY, DEGRADED, ISOLATED};

            /// <summary>
            /// Returns a copy, so the shared array cannot be modified through the result.
            /// </summary>
            public static ClusterState[] GetValues() {
                return (ClusterState[])VALUES.Clone();
            }

            /// <summary>
            /// Depends on VALUES already being set, so it must stay below it.
            /// </summary>
            private static readonly Dictionary<string, ClusterState> NAME_TO_VALUE_MAP
                = ApiEnumeration<ClusterState>.BuildNameMap<ClusterState>(VALUES);

            /// <summary>
            /// Exact-match lookup on the wire name. Any other non-null text becomes an unknown
            /// state that keeps that text as its name.
            /// </summary>
            public static ClusterState ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh object is returned each time, so unknown states are not reference-equal
                // to each other.
                return new ClusterState(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this is a enumeration value that was not recognized when
            /// the stub library was compiled
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Restores the shared instance for known names after deserialization.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }


        }

        /// <summary>
        /// Enumerated type containing the states that a VCHA VM can be in.
        /// </summary>
        public sealed class NodeState : ApiEnumeration<NodeState> {
            /// <summary>
            /// _UNKNOWN is first, so an unset node state reads as unknown and not as UP.
            /// </summary>
            public enum Values { 
                _UNKNOWN /// <summary>
                  /// Unknown type represents an enumerated value not recognized by this stub
                  /// library version.
                  /// </summary>
                ,
                UP	///The state in which VCHA Cluster Node is responsive to the network.
                ,
                DOWN	///The state in which VCHA Cluster Node is not responsive to the network.
            }
            private readonly Values enumValue;

            private NodeState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared before VALUES so the array does not capture nulls.
            /// </summary>
            public static readonly NodeState UP = new NodeState("UP", Values.UP);
            public static readonly NodeState DOWN = new NodeState("DOWN", Values.DOWN);

            /// <summary>
            /// Add any new state here as well as its constant, or ValueOf will report it as
            /// unknown.
            /// </summary>
            private static readonly NodeState[] VALUES = new NodeState[]
                {UP, DOWN};

            /// <summary>
            /// Returns a copy, protecting the array the name map was built from.
            /// </summary>
            public static NodeState[] GetValues() {
                return (NodeState[])VALUES.Clone();
            }

            /// <summary>
            /// Must follow VALUES in the source because of static initialization order.
            /// </summary>
            private static readonly Dictionary<string, NodeState> NAME_TO_VALUE_MAP
                = ApiEnumeration<NodeState>.BuildNameMap<NodeState>(VALUES);

            /// <summary>
            /// Case-sensitive. An unlisted name gives an unknown state that still carries the
            /// received text.
            /// </summary>
            public static NodeState ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached, so compare unknown states by name.
                return new NodeState(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this is a enumeration value that was not recognized when
            /// the stub library was compiled
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized copy back to UP or DOWN when the name matches.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }


        }

        /// <summary>
        /// Enumerated type containing the roles of an VCHA VM.
        /// </summary>
        public sealed class NodeRole : ApiEnumeration<NodeRole> {
            /// <summary>
            /// _UNKNOWN is first, so a zeroed role reads as unknown rather than ACTIVE.
            /// </summary>
            public enum Values { 
                _UNKNOWN /// <summary>
                  /// Unknown type represents an enumerated value not recognized by this stub
                  /// library version.
                  /// </summary>
                ,
                ACTIVE	///ACTIVE node contains the protected vCenter file contents, the VCHA API endpoint, and the Replicator source VM.
                ,
                PASSIVE	///PASSIVE node contains the replicated files from the ACTIVE vCenter; this node does not host a vCenter Server.
                ,
                WITNESS	///WITNESS node monitors the ACTIVE vCenter Server;
            }
            private readonly Values enumValue;

            private NodeRole(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared above VALUES so the array holds real instances rather than nulls.
            /// </summary>
            public static readonly NodeRole ACTIVE = new NodeRole("ACTIVE", Values.ACTIVE);
            public static readonly NodeRole PASSIVE = new NodeRole("PASSIVE", Values.PASSIVE);
            public static readonly NodeRole WITNESS = new NodeRole("WITNESS", Values.WITNESS);

            /// <summary>
            /// Source list for GetValues and the name map.
            /// </summary>
            private static readonly NodeRole[] VALUES = new NodeRole[]
                {ACTIVE, PASSIVE, WITNESS};

            /// <summary>
            /// Returns a copy, so callers cannot alter the shared list.
            /// </summary>
            public static NodeRole[] GetValues() {
                return (NodeRole[])VALUES.Clone();
            }

            /// <summary>
            /// Built from VALUES at type initialization, so it must stay below it.
            /// </summary>
            private static readonly Dictionary<string, NodeRole> NAME_TO_VALUE_MAP
                = ApiEnumeration<NodeRole>.BuildNameMap<NodeRole>(VALUES);

            /// <summary>
            /// Case-sensitive. A role this library does not list comes back as an unknown role that
            /// keeps its name.
            /// </summary>
            public static NodeRole ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object on every call for unlisted names.
                return new NodeRole(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this is a enumeration value that was not recognized when
            /// the stub library was compiled
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the shared role instance for known names after deserialization.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }


        }

        /// <summary>
        /// Enumerated type containing the different configuration states of
        /// an VCHA Cluster.
        /// </summary>
        public sealed class ConfigState : ApiEnumeration<ConfigState> {
            /// <summary>
            /// _UNKNOWN is first, so an unset configuration state reads as unknown rather than
            /// CONFIGURED.
            /// </summary>
            public enum Values { 
                _UNKNOWN /// <summary>
                  /// Unknown type represents an enumerated value not recognized by this stub
                  /// library version.
                  /// </summary>
                ,
                CONFIGURED	///Cluster is fully configured
                ,
                NOTCONFIGURED	///Cluster is not configured
                ,
                INVALID	///Cluster configuration is invalid
                ,
                PREPARED	///Cluster is partially configured
            }
            private readonly Values enumValue;

            private ConfigState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// All four constants must be above VALUES because of textual static initialization
            /// order.
            /// </summary>
            public static readonly ConfigState CONFIGURED = new ConfigState("CONFIGURED", Values.CONFIGURED);
            public static readonly ConfigState NOTCONFIGURED = new ConfigState("NOTCONFIGURED", Values.NOTCONFIGURED);
            public static readonly ConfigState INVALID = new ConfigState("INVALID", Values.INVALID);
            public static readonly ConfigState PREPARED = new ConfigState("PREPARED", Values.PREPARED);

            /// <summary>
            /// Feeds GetValues and the name map. Add new states here too.
            /// </summary>
            private static readonly ConfigState[] VALUES = new ConfigState[]
                {CONFIGURED, NOTCONFIGURED, INVALID, PREPARED};

            /// <summary>
            /// Returns a copy of the shared array.
            /// </summary>
            public static ConfigState[] GetValues() {
                return (ConfigState[])VALUES.Clone();
            }

            /// <summary>
            /// Must follow VALUES, or it would be built from null.
            /// </summary>
            private static readonly Dictionary<string, ConfigState> NAME_TO_VALUE_MAP
                = ApiEnumeration<ConfigState>.BuildNameMap<ConfigState>(VALUES);

            /// <summary>
            /// Exact-match lookup. "NOTCONFIGURED" is written without a separator; any spelling
            /// other than the listed names becomes an unknown state.
            /// </summary>
            public static ConfigState ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown states are created per call and not shared.
                return new ConfigState(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this is a enumeration value that was not recognized when
            /// the stub library was compiled
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves deserialized copies of known names to the shared constants.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }


        }

        /// <summary>
        /// Enumerated type of the IP families.
        /// </summary>
        public sealed class IpFamily : ApiEnumeration<IpFamily> {
            /// <summary>
            /// _UNKNOWN is first, so an unset family reads as unknown and not as IPV4.
            /// </summary>
            public enum Values { 
                _UNKNOWN /// <summary>
                  /// Unknown type represents an enumerated value not recognized by this stub
                  /// library version.
                  /// </summary>
                ,
                IPV4	///IPv4.
                ,
                IPV6	///IPv6.
            }
            private readonly Values enumValue;

            private IpFamily(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared above VALUES so the array sees initialized instances.
            /// </summary>
            public static readonly IpFamily IPV4 = new IpFamily("IPV4", Values.IPV4);
            public static readonly IpFamily IPV6 = new IpFamily("IPV6", Values.IPV6);

            /// <summary>
            /// Source list for GetValues and name lookup.
            /// </summary>
            private static readonly IpFamily[] VALUES = new IpFamily[]
                {IPV4, IPV6};

            /// <summary>
            /// Returns a copy so that the shared list stays intact.
            /// </summary>
            public static IpFamily[] GetValues() {
                return (IpFamily[])VALUES.Clone();
            }

            /// <summary>
            /// Must be declared after VALUES because of static initialization order.
            /// </summary>
            private static readonly Dictionary<string, IpFamily> NAME_TO_VALUE_MAP
                = ApiEnumeration<IpFamily>.BuildNameMap<IpFamily>(VALUES);

            /// <summary>
            /// Case-sensitive. "ipv4" in lower case does not match IPV4 and becomes an unknown
            /// family.
            /// </summary>
            public static IpFamily ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh unknown instance is returned on every call.
                return new IpFamily(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this is a enumeration value that was not recognized when
            /// the stub library was compiled
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized copy back to IPV4 or IPV6 when the name matches.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }


        }


        /// <summary>
        /// Contains specifications for VCHA Cluster Active HA
        /// network.
        /// </summary>
        public sealed class ActiveSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The typed fields are the working copy. They are written into __origStructValue only
            /// when _GetDataValue runs.
            /// </summary>
            private NetworkType haNetworkType;
            private string haNetwork;
            private IpSpec haIp;
            /// <summary>
            /// The backing remote value. It is created empty with this type's name and reused for
            /// the object's lifetime, so fields it holds beyond the three set here are kept.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the ActiveSpec structure with default values.
            /// </summary>
            public ActiveSpec() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the ActiveSpec structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private ActiveSpec(StructValue origStructValue) {
                // Both public construction paths pass a non-null value, so this check only guards
                // the private entry point.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the HaNetworkType property value.
            /// </summary>
            public NetworkType GetHaNetworkType() {
                return haNetworkType;
            }

            /// <summary>
            /// Sets the HaNetworkType property value.
            /// </summary>
            public void SetHaNetworkType(NetworkType haNetworkType) {
                this.haNetworkType = haNetworkType;
            }

            /// <summary>
            /// Gets the HaNetwork property value.
            /// </summary>
            public string GetHaNetwork() {
                return haNetwork;
            }

            /// <summary>
            /// Sets the HaNetwork property value.
            /// </summary>
            public void SetHaNetwork(string haNetwork) {
                this.haNetwork = haNetwork;
            }

            /// <summary>
            /// Gets the HaIp property value.
            /// </summary>
            public IpSpec GetHaIp() {
                return haIp;
            }

            /// <summary>
            /// Sets the HaIp property value.
            /// </summary>
            public void SetHaIp(IpSpec haIp) {
                this.haIp = haIp;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.activeSpec.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each call overwrites the three fields in the same StructValue and returns that
                // same object, not a copy. A value returned earlier therefore changes when the
                // setters are used and this method runs again.
                this.__origStructValue.SetField("ha_network_type", BindingsUtil.ToDataValue(this.haNetworkType, this._GetType().GetField("ha_network_type")));
                this.__origStructValue.SetField("ha_network", BindingsUtil.ToDataValue(this.haNetwork, this._GetType().GetField("ha_network")));
                this.__origStructValue.SetField("ha_ip", BindingsUtil.ToDataValue(this.haIp, this._GetType().GetField("ha_ip")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs the typed fields into the backing value first, so validation sees the
                // current setter values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                // Checks the backing value, which keeps the type name it was created with.
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Prints the backing value. That value holds field contents only as of the last
                // _GetDataValue call, so setter changes made after it are not reflected here.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Gives the empty value the declared structure name, which later type-name checks
                // read.
                return new StructValue(ClusterDefinitions.activeSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for ActiveSpec class.
            /// </summary>
            public sealed class Builder {
                private NetworkType haNetworkType;
                private string haNetwork;
                private IpSpec haIp;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(IpSpec haIp) {
                    this.haIp = haIp;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="haNetworkType">HA networking type</param>
                /// 
                /// </summary>
                public Builder SetHaNetworkType(NetworkType haNetworkType) {
                    this.haNetworkType = haNetworkType;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="haNetwork">HA network</param>
                /// 
                /// </summary>
                public Builder SetHaNetwork(string haNetwork) {
                    this.haNetwork = haNetwork;
                    return this;
                }

                /// <summary>
                /// Support building the ActiveSpec instance from value set in this builder class.
                /// </summary>
                public ActiveSpec Build() {
                    // Each Build creates a new ActiveSpec, but nested objects are passed by
                    // reference. Changing the IpSpec afterwards changes every spec built from it.
                    ActiveSpec newStruct = new ActiveSpec();
                    newStruct.SetHaNetworkType(haNetworkType);
                    newStruct.SetHaNetwork(haNetwork);
                    newStruct.SetHaIp(haIp);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains specifications for VCHA passive node.
        /// </summary>
        public sealed class PassiveSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The typed fields are written into __origStructValue only when _GetDataValue is
            /// called.
            /// </summary>
            private PlacementSpec placement;
            private IpSpec haIp;
            private IpSpec failoverIp;
            /// <summary>
            /// Backing remote value, created once and reused, so it keeps fields not modeled here.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the PassiveSpec structure with default values.
            /// </summary>
            public PassiveSpec() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the PassiveSpec structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private PassiveSpec(StructValue origStructValue) {
                // Guards the private constructor. The public one always supplies a new value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Placement property value.
            /// </summary>
            public PlacementSpec GetPlacement() {
                return placement;
            }

            /// <summary>
            /// Sets the Placement property value.
            /// </summary>
            public void SetPlacement(PlacementSpec placement) {
                this.placement = placement;
            }

            /// <summary>
            /// Gets the HaIp property value.
            /// </summary>
            public IpSpec GetHaIp() {
                return haIp;
            }

            /// <summary>
            /// Sets the HaIp property value.
            /// </summary>
            public void SetHaIp(IpSpec haIp) {
                this.haIp = haIp;
            }

            /// <summary>
            /// Gets the FailoverIp property value.
            /// </summary>
            public IpSpec GetFailoverIp() {
                return failoverIp;
            }

            /// <summary>
            /// Sets the FailoverIp property value.
            /// </summary>
            public void SetFailoverIp(IpSpec failoverIp) {
                this.failoverIp = failoverIp;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.passiveSpec.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each call rewrites these fields in the same StructValue and returns that shared
                // object.
                this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, this._GetType().GetField("placement")));
                this.__origStructValue.SetField("ha_ip", BindingsUtil.ToDataValue(this.haIp, this._GetType().GetField("ha_ip")));
                this.__origStructValue.SetField("failover_ip", BindingsUtil.ToDataValue(this.failoverIp, this._GetType().GetField("failover_ip")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs the typed fields before validating, so the check covers the current
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Shows the backing value as of the last sync, not setter changes made after it.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.passiveSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for PassiveSpec class.
            /// </summary>
            public sealed class Builder {
                private PlacementSpec placement;
                private IpSpec haIp;
                private IpSpec failoverIp;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(IpSpec haIp) {
                    this.haIp = haIp;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="placement">Target placement during VCHA Cluster deployment.
                /// If this value is unset, vCenter will choose a placement on the same
                /// resource as the source VM.</param>
                /// 
                /// </summary>
                public Builder SetPlacement(PlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="failoverIp">vCenter Server HA failover IP address.
                /// If this value is unset, the VIP of the active node will deployed to the
                /// passive node eth0. This is an optional field, as the user may have already
                /// passed a VIP for the fileserver in other parts of the specification.</param>
                /// 
                /// </summary>
                public Builder SetFailoverIp(IpSpec failoverIp) {
                    this.failoverIp = failoverIp;
                    return this;
                }

                /// <summary>
                /// Support building the PassiveSpec instance from value set in this builder class.
                /// </summary>
                public PassiveSpec Build() {
                    // A new PassiveSpec is built on each call, sharing references to the same
                    // nested specs.
                    PassiveSpec newStruct = new PassiveSpec();
                    newStruct.SetPlacement(placement);
                    newStruct.SetHaIp(haIp);
                    newStruct.SetFailoverIp(failoverIp);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains specifications for VCHA witness node.
        /// </summary>
        public sealed class WitnessSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Written into __origStructValue only by _GetDataValue.
            /// </summary>
            private PlacementSpec placement;
            private IpSpec haIp;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the WitnessSpec structure with default values.
            /// </summary>
            public WitnessSpec() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the WitnessSpec structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private WitnessSpec(StructValue origStructValue) {
                // Guards the private constructor. The public one always passes a new value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Placement property value.
            /// </summary>
            public PlacementSpec GetPlacement() {
                return placement;
            }

            /// <summary>
            /// Sets the Placement property value.
            /// </summary>
            public void SetPlacement(PlacementSpec placement) {
                this.placement = placement;
            }

            /// <summary>
            /// Gets the HaIp property value.
            /// </summary>
            public IpSpec GetHaIp() {
                return haIp;
            }

            /// <summary>
            /// Sets the HaIp property value.
            /// </summary>
            public void SetHaIp(IpSpec haIp) {
                this.haIp = haIp;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.witnessSpec.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Overwrites both fields in the shared backing value and returns that same object.
                this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, this._GetType().GetField("placement")));
                this.__origStructValue.SetField("ha_ip", BindingsUtil.ToDataValue(this.haIp, this._GetType().GetField("ha_ip")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validation so the check reflects the setters.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the backing value as of the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.witnessSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for WitnessSpec class.
            /// </summary>
            public sealed class Builder {
                private PlacementSpec placement;
                private IpSpec haIp;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(IpSpec haIp) {
                    this.haIp = haIp;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="placement">Target placement during VCHA Cluster deployment.
                /// If this value is unset, vCenter will choose a placement on the same
                /// resource as the source VM.</param>
                /// 
                /// </summary>
                public Builder SetPlacement(PlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }

                /// <summary>
                /// Support building the WitnessSpec instance from value set in this builder class.
                /// </summary>
                public WitnessSpec Build() {
                    // Each Build returns a new spec that shares its nested objects with the
                    // builder.
                    WitnessSpec newStruct = new WitnessSpec();
                    newStruct.SetPlacement(placement);
                    newStruct.SetHaIp(haIp);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains specifications for VCHA Cluster Deployment.
        /// </summary>
        public sealed class DeploySpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Deployment, active, passive and witness are the builder's required inputs. vcSpec is
            /// optional.
            /// </summary>
            private CredentialsSpec vcSpec;
            private Type deployment;
            private ActiveSpec active;
            private PassiveSpec passive;
            private WitnessSpec witness;
            /// <summary>
            /// Backing value, reused on every sync, so fields not modeled here survive.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the DeploySpec structure with default values.
            /// </summary>
            public DeploySpec() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the DeploySpec structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private DeploySpec(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the VcSpec property value.
            /// </summary>
            public CredentialsSpec GetVcSpec() {
                return vcSpec;
            }

            /// <summary>
            /// Sets the VcSpec property value.
            /// </summary>
            public void SetVcSpec(CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }

            /// <summary>
            /// Gets the Deployment property value.
            /// </summary>
            public Type GetDeployment() {
                return this.deployment;
            }

            /// <summary>
            /// Sets the Deployment property value.
            /// </summary>
            public void SetDeployment(Type deployment) {
                this.deployment = deployment;
            }

            /// <summary>
            /// Gets the Active property value.
            /// </summary>
            public ActiveSpec GetActive() {
                return active;
            }

            /// <summary>
            /// Sets the Active property value.
            /// </summary>
            public void SetActive(ActiveSpec active) {
                this.active = active;
            }

            /// <summary>
            /// Gets the Passive property value.
            /// </summary>
            public PassiveSpec GetPassive() {
                return passive;
            }

            /// <summary>
            /// Sets the Passive property value.
            /// </summary>
            public void SetPassive(PassiveSpec passive) {
                this.passive = passive;
            }

            /// <summary>
            /// Gets the Witness property value.
            /// </summary>
            public WitnessSpec GetWitness() {
                return witness;
            }

            /// <summary>
            /// Sets the Witness property value.
            /// </summary>
            public void SetWitness(WitnessSpec witness) {
                this.witness = witness;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.deploySpec.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Nested specs are converted here from their typed fields. A later change to a
                // nested spec appears on the next call.
                this.__origStructValue.SetField("vc_spec", BindingsUtil.ToDataValue(this.vcSpec, this._GetType().GetField("vc_spec")));
                this.__origStructValue.SetField("deployment", BindingsUtil.ToDataValue(this.deployment, this._GetType().GetField("deployment")));
                this.__origStructValue.SetField("active", BindingsUtil.ToDataValue(this.active, this._GetType().GetField("active")));
                this.__origStructValue.SetField("passive", BindingsUtil.ToDataValue(this.passive, this._GetType().GetField("passive")));
                this.__origStructValue.SetField("witness", BindingsUtil.ToDataValue(this.witness, this._GetType().GetField("witness")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs all five fields, including the nested specs, before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Shows the backing value as of the last sync.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.deploySpec.Value.Name);
            }

            /// <summary>
            /// Builder class for DeploySpec class.
            /// </summary>
            public sealed class Builder {
                private CredentialsSpec vcSpec;
                private Type deployment;
                private ActiveSpec active;
                private PassiveSpec passive;
                private WitnessSpec witness;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(Type deployment, ActiveSpec active, PassiveSpec passive, WitnessSpec witness) {
                    this.deployment = deployment;
                    this.active = active;
                    this.passive = passive;
                    this.witness = witness;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="vcSpec">vCenter credentials (admin email and password).</param>
                /// 
                /// </summary>
                public Builder SetVcSpec(CredentialsSpec vcSpec) {
                    this.vcSpec = vcSpec;
                    return this;
                }

                /// <summary>
                /// Support building the DeploySpec instance from value set in this builder class.
                /// </summary>
                public DeploySpec Build() {
                    // Returns a new DeploySpec on each call. The node specs and credentials are
                    // shared by reference with the builder.
                    DeploySpec newStruct = new DeploySpec();
                    newStruct.SetVcSpec(vcSpec);
                    newStruct.SetDeployment(this.deployment);
                    newStruct.SetActive(active);
                    newStruct.SetPassive(passive);
                    newStruct.SetWitness(witness);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains details specific to a VCHA VM on a given node.
        /// </summary>
        public sealed class NodeRuntimeInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Typed fields are copied into the backing value only by _GetDataValue.
            /// </summary>
            private NodeState state;
            private NodeRole role;
            private PlacementInfo placement;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the NodeRuntimeInfo structure with default values.
            /// </summary>
            public NodeRuntimeInfo() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the NodeRuntimeInfo structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private NodeRuntimeInfo(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the State property value.
            /// </summary>
            public NodeState GetState() {
                return state;
            }

            /// <summary>
            /// Sets the State property value.
            /// </summary>
            public void SetState(NodeState state) {
                this.state = state;
            }

            /// <summary>
            /// Gets the Role property value.
            /// </summary>
            public NodeRole GetRole() {
                return role;
            }

            /// <summary>
            /// Sets the Role property value.
            /// </summary>
            public void SetRole(NodeRole role) {
                this.role = role;
            }

            /// <summary>
            /// Gets the Placement property value.
            /// </summary>
            public PlacementInfo GetPlacement() {
                return placement;
            }

            /// <summary>
            /// Sets the Placement property value.
            /// </summary>
            public void SetPlacement(PlacementInfo placement) {
                this.placement = placement;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.nodeRuntimeInfo.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Enumeration fields are converted by name. An unknown role or state keeps the
                // name it was read with.
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
                this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, this._GetType().GetField("role")));
                this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, this._GetType().GetField("placement")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates after syncing the typed fields.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state of the backing value.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.nodeRuntimeInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for NodeRuntimeInfo class.
            /// </summary>
            public sealed class Builder {
                private NodeState state;
                private NodeRole role;
                private PlacementInfo placement;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="state">State of the node.</param>
                /// 
                /// </summary>
                public Builder SetState(NodeState state) {
                    this.state = state;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="role">Role of the vCenter Server when HA is enabled.</param>
                /// 
                /// </summary>
                public Builder SetRole(NodeRole role) {
                    this.role = role;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="placement">Layout information for this VM.</param>
                /// 
                /// </summary>
                public Builder SetPlacement(PlacementInfo placement) {
                    this.placement = placement;
                    return this;
                }

                /// <summary>
                /// Support building the NodeRuntimeInfo instance from value set in this builder class.
                /// </summary>
                public NodeRuntimeInfo Build() {
                    // Builds a new instance on each call, sharing the placement object.
                    NodeRuntimeInfo newStruct = new NodeRuntimeInfo();
                    newStruct.SetState(state);
                    newStruct.SetRole(role);
                    newStruct.SetPlacement(placement);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// The ClusterTypes.Ipv4Info structure contains information related to IPv4.
        /// </summary>
        public sealed class Ipv4Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// prefix is nullable, so an IPv4 entry can omit it and rely on subnetMask instead.
            /// Ipv6Info has no such option.
            /// </summary>
            private string address;
            private string subnetMask;
            private long? prefix;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the Ipv4Info structure with default values.
            /// </summary>
            public Ipv4Info() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the Ipv4Info structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private Ipv4Info(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Address property value.
            /// </summary>
            public string GetAddress() {
                return address;
            }

            /// <summary>
            /// Sets the Address property value.
            /// </summary>
            public void SetAddress(string address) {
                this.address = address;
            }

            /// <summary>
            /// Gets the SubnetMask property value.
            /// </summary>
            public string GetSubnetMask() {
                return subnetMask;
            }

            /// <summary>
            /// Sets the SubnetMask property value.
            /// </summary>
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Gets the Prefix property value.
            /// </summary>
            public long? GetPrefix() {
                return prefix;
            }

            /// <summary>
            /// Sets the Prefix property value.
            /// </summary>
            public void SetPrefix(long? prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.ipv4Info.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // A null prefix is written as an unset optional field rather than as 0.
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(this.subnetMask, this._GetType().GetField("subnet_mask")));
                this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.ipv4Info.Value.Name);
            }

            /// <summary>
            /// Builder class for Ipv4Info class.
            /// </summary>
            public sealed class Builder {
                private string address;
                private string subnetMask;
                private long? prefix;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(string address, string subnetMask) {
                    this.address = address;
                    this.subnetMask = subnetMask;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="prefix">Prefix length of the IPv4 address.</param>
                /// 
                /// </summary>
                public Builder SetPrefix(long? prefix) {
                    this.prefix = prefix;
                    return this;
                }

                /// <summary>
                /// Support building the Ipv4Info instance from value set in this builder class.
                /// </summary>
                public Ipv4Info Build() {
                    // A new instance on every call. Strings are immutable, so only the references
                    // are shared.
                    Ipv4Info newStruct = new Ipv4Info();
                    newStruct.SetAddress(address);
                    newStruct.SetSubnetMask(subnetMask);
                    newStruct.SetPrefix(prefix);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// The ClusterTypes.Ipv6Info structure contains information related to IPv6.
        /// </summary>
        public sealed class Ipv6Info : evteto.vapi.bindings.IStaticStructure {
            private string address;
            /// <summary>
            /// The prefix is a plain long, so an IPv6 entry that never set it carries 0, not an
            /// unset value.
            /// </summary>
            private long prefix;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the Ipv6Info structure with default values.
            /// </summary>
            public Ipv6Info() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the Ipv6Info structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private Ipv6Info(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Address property value.
            /// </summary>
            public string GetAddress() {
                return address;
            }

            /// <summary>
            /// Sets the Address property value.
            /// </summary>
            public void SetAddress(string address) {
                this.address = address;
            }

            /// <summary>
            /// Gets the Prefix property value.
            /// </summary>
            public long GetPrefix() {
                return prefix;
            }

            /// <summary>
            /// Sets the Prefix property value.
            /// </summary>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.ipv6Info.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // The prefix is always written. Without a call to SetPrefix the value sent is 0.
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.ipv6Info.Value.Name);
            }

            /// <summary>
            /// Builder class for Ipv6Info class.
            /// </summary>
            public sealed class Builder {
                private string address;
                private long prefix;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(string address, long prefix) {
                    this.address = address;
                    this.prefix = prefix;
                }

                /// <summary>
                /// Support building the Ipv6Info instance from value set in this builder class.
                /// </summary>
                public Ipv6Info Build() {
                    // A new instance on every call.
                    Ipv6Info newStruct = new Ipv6Info();
                    newStruct.SetAddress(address);
                    newStruct.SetPrefix(prefix);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// The ClusterTypes.IpInfo structure contains information related for IpFamily version.
        /// </summary>
        public sealed class IpInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// ipFamily selects which of ipv4 and ipv6 applies. This class itself does not enforce
            /// that only the matching one is set.
            /// </summary>
            private IpFamily ipFamily;
            private Ipv4Info ipv4;
            private Ipv6Info ipv6;
            private string gatewayIp;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the IpInfo structure with default values.
            /// </summary>
            public IpInfo() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the IpInfo structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private IpInfo(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the IpFamily property value.
            /// </summary>
            public IpFamily GetIpFamily() {
                return ipFamily;
            }

            /// <summary>
            /// Sets the IpFamily property value.
            /// </summary>
            public void SetIpFamily(IpFamily ipFamily) {
                this.ipFamily = ipFamily;
            }

            /// <summary>
            /// Gets the Ipv4 property value.
            /// </summary>
            public Ipv4Info GetIpv4() {
                return ipv4;
            }

            /// <summary>
            /// Sets the Ipv4 property value.
            /// </summary>
            public void SetIpv4(Ipv4Info ipv4) {
                this.ipv4 = ipv4;
            }

            /// <summary>
            /// Gets the Ipv6 property value.
            /// </summary>
            public Ipv6Info GetIpv6() {
                return ipv6;
            }

            /// <summary>
            /// Sets the Ipv6 property value.
            /// </summary>
            public void SetIpv6(Ipv6Info ipv6) {
                this.ipv6 = ipv6;
            }

            /// <summary>
            /// Gets the GatewayIp property value.
            /// </summary>
            public string GetGatewayIp() {
                return gatewayIp;
            }

            /// <summary>
            /// Sets the GatewayIp property value.
            /// </summary>
            public void SetGatewayIp(string gatewayIp) {
                this.gatewayIp = gatewayIp;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.ipInfo.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // All four fields are written on each call, including whichever address form is
                // null.
                this.__origStructValue.SetField("ip_family", BindingsUtil.ToDataValue(this.ipFamily, this._GetType().GetField("ip_family")));
                this.__origStructValue.SetField("ipv4", BindingsUtil.ToDataValue(this.ipv4, this._GetType().GetField("ipv4")));
                this.__origStructValue.SetField("ipv6", BindingsUtil.ToDataValue(this.ipv6, this._GetType().GetField("ipv6")));
                this.__origStructValue.SetField("gateway_ip", BindingsUtil.ToDataValue(this.gatewayIp, this._GetType().GetField("gateway_ip")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Schema validation runs here, after syncing, and is the only check on the family
                // and address combination in this code.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.ipInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for IpInfo class.
            /// </summary>
            public sealed class Builder {
                private IpFamily ipFamily;
                private Ipv4Info ipv4;
                private Ipv6Info ipv6;
                private string gatewayIp;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(IpFamily ipFamily) {
                    this.ipFamily = ipFamily;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="ipv4">ipv4 spec</param>
                /// 
                /// </summary>
                public Builder SetIpv4(Ipv4Info ipv4) {
                    this.ipv4 = ipv4;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="ipv6">ipv6 spec</param>
                /// 
                /// </summary>
                public Builder SetIpv6(Ipv6Info ipv6) {
                    this.ipv6 = ipv6;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="gatewayIp">Gateway IP</param>
                /// 
                /// </summary>
                public Builder SetGatewayIp(string gatewayIp) {
                    this.gatewayIp = gatewayIp;
                    return this;
                }

                /// <summary>
                /// Support building the IpInfo instance from value set in this builder class.
                /// </summary>
                public IpInfo Build() {
                    // A new instance on every call, with the nested address blocks shared by
                    // reference.
                    IpInfo newStruct = new IpInfo();
                    newStruct.SetIpFamily(ipFamily);
                    newStruct.SetIpv4(ipv4);
                    newStruct.SetIpv6(ipv6);
                    newStruct.SetGatewayIp(gatewayIp);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains information on a given VCHA cluster node.
        /// </summary>
        public sealed class NodeInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// failoverIp is optional. Per the builder's description it applies only to node1 and
            /// node2.
            /// </summary>
            private IpInfo failoverIp;
            private IpInfo haIp;
            private NodeRuntimeInfo runtime;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the NodeInfo structure with default values.
            /// </summary>
            public NodeInfo() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the NodeInfo structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private NodeInfo(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the FailoverIp property value.
            /// </summary>
            public IpInfo GetFailoverIp() {
                return failoverIp;
            }

            /// <summary>
            /// Sets the FailoverIp property value.
            /// </summary>
            public void SetFailoverIp(IpInfo failoverIp) {
                this.failoverIp = failoverIp;
            }

            /// <summary>
            /// Gets the HaIp property value.
            /// </summary>
            public IpInfo GetHaIp() {
                return haIp;
            }

            /// <summary>
            /// Sets the HaIp property value.
            /// </summary>
            public void SetHaIp(IpInfo haIp) {
                this.haIp = haIp;
            }

            /// <summary>
            /// Gets the Runtime property value.
            /// </summary>
            public NodeRuntimeInfo GetRuntime() {
                return runtime;
            }

            /// <summary>
            /// Sets the Runtime property value.
            /// </summary>
            public void SetRuntime(NodeRuntimeInfo runtime) {
                this.runtime = runtime;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.nodeInfo.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Nested values are converted from the current typed fields on each call.
                this.__origStructValue.SetField("failover_ip", BindingsUtil.ToDataValue(this.failoverIp, this._GetType().GetField("failover_ip")));
                this.__origStructValue.SetField("ha_ip", BindingsUtil.ToDataValue(this.haIp, this._GetType().GetField("ha_ip")));
                this.__origStructValue.SetField("runtime", BindingsUtil.ToDataValue(this.runtime, this._GetType().GetField("runtime")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.nodeInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for NodeInfo class.
            /// </summary>
            public sealed class Builder {
                private IpInfo failoverIp;
                private IpInfo haIp;
                private NodeRuntimeInfo runtime;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(IpInfo haIp) {
                    this.haIp = haIp;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="failoverIp">Failover IP address present and used only on node1 (active) and node2 (passive).</param>
                /// 
                /// </summary>
                public Builder SetFailoverIp(IpInfo failoverIp) {
                    this.failoverIp = failoverIp;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="runtime">Runtime properties for this node.</param>
                /// 
                /// </summary>
                public Builder SetRuntime(NodeRuntimeInfo runtime) {
                    this.runtime = runtime;
                    return this;
                }

                /// <summary>
                /// Support building the NodeInfo instance from value set in this builder class.
                /// </summary>
                public NodeInfo Build() {
                    // A new instance on every call. Nested IpInfo and runtime objects are shared.
                    NodeInfo newStruct = new NodeInfo();
                    newStruct.SetFailoverIp(failoverIp);
                    newStruct.SetHaIp(haIp);
                    newStruct.SetRuntime(runtime);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains information on the VCHA Cluster witness node.
        /// </summary>
        public sealed class WitnessInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A witness has only an HA address and runtime data, with no failover IP.
            /// </summary>
            private IpInfo haIp;
            private NodeRuntimeInfo runtime;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the WitnessInfo structure with default values.
            /// </summary>
            public WitnessInfo() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the WitnessInfo structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private WitnessInfo(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the HaIp property value.
            /// </summary>
            public IpInfo GetHaIp() {
                return haIp;
            }

            /// <summary>
            /// Sets the HaIp property value.
            /// </summary>
            public void SetHaIp(IpInfo haIp) {
                this.haIp = haIp;
            }

            /// <summary>
            /// Gets the Runtime property value.
            /// </summary>
            public NodeRuntimeInfo GetRuntime() {
                return runtime;
            }

            /// <summary>
            /// Sets the Runtime property value.
            /// </summary>
            public void SetRuntime(NodeRuntimeInfo runtime) {
                this.runtime = runtime;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.witnessInfo.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Rewrites both fields in the shared backing value.
                this.__origStructValue.SetField("ha_ip", BindingsUtil.ToDataValue(this.haIp, this._GetType().GetField("ha_ip")));
                this.__origStructValue.SetField("runtime", BindingsUtil.ToDataValue(this.runtime, this._GetType().GetField("runtime")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.witnessInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for WitnessInfo class.
            /// </summary>
            public sealed class Builder {
                private IpInfo haIp;
                private NodeRuntimeInfo runtime;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(IpInfo haIp) {
                    this.haIp = haIp;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="runtime">Runtime properties for this node.</param>
                /// 
                /// </summary>
                public Builder SetRuntime(NodeRuntimeInfo runtime) {
                    this.runtime = runtime;
                    return this;
                }

                /// <summary>
                /// Support building the WitnessInfo instance from value set in this builder class.
                /// </summary>
                public WitnessInfo Build() {
                    // A new instance on every call, sharing nested objects.
                    WitnessInfo newStruct = new WitnessInfo();
                    newStruct.SetHaIp(haIp);
                    newStruct.SetRuntime(runtime);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// A data structure for an error or a warning condition.
        /// </summary>
        public sealed class ErrorCondition : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// error carries the condition itself. recommendation is optional and may be null.
            /// </summary>
            private LocalizableMessage error;
            private LocalizableMessage recommendation;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the ErrorCondition structure with default values.
            /// </summary>
            public ErrorCondition() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the ErrorCondition structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private ErrorCondition(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Error property value.
            /// </summary>
            public LocalizableMessage GetError() {
                return error;
            }

            /// <summary>
            /// Sets the Error property value.
            /// </summary>
            public void SetError(LocalizableMessage error) {
                this.error = error;
            }

            /// <summary>
            /// Gets the Recommendation property value.
            /// </summary>
            public LocalizableMessage GetRecommendation() {
                return recommendation;
            }

            /// <summary>
            /// Sets the Recommendation property value.
            /// </summary>
            public void SetRecommendation(LocalizableMessage recommendation) {
                this.recommendation = recommendation;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.errorCondition.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Both messages are written on every sync, including a null recommendation.
                this.__origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                this.__origStructValue.SetField("recommendation", BindingsUtil.ToDataValue(this.recommendation, this._GetType().GetField("recommendation")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.errorCondition.Value.Name);
            }

            /// <summary>
            /// Builder class for ErrorCondition class.
            /// </summary>
            public sealed class Builder {
                private LocalizableMessage error;
                private LocalizableMessage recommendation;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(LocalizableMessage error) {
                    this.error = error;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="recommendation">Remediation recommendation.</param>
                /// 
                /// </summary>
                public Builder SetRecommendation(LocalizableMessage recommendation) {
                    this.recommendation = recommendation;
                    return this;
                }

                /// <summary>
                /// Support building the ErrorCondition instance from value set in this builder class.
                /// </summary>
                public ErrorCondition Build() {
                    // A new instance on every call. The message objects are shared.
                    ErrorCondition newStruct = new ErrorCondition();
                    newStruct.SetError(error);
                    newStruct.SetRecommendation(recommendation);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains information on the VCHA Cluster.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Every field is optional in the builder. A reader of Info should expect null for any
            /// of them, including both node entries.
            /// </summary>
            private ConfigState configState;
            private NodeInfo node1;
            private NodeInfo node2;
            private WitnessInfo witness;
            private ClusterMode mode;
            private ClusterState healthState;
            /// <summary>
            /// The lists are held by reference. Edits made to a list after it is set appear on the
            /// next _GetDataValue call.
            /// </summary>
            private List<LocalizableMessage> healthException;
            private List<ErrorCondition> healthWarnings;
            /// <summary>
            /// These are three-state values. Null means the field was not reported, which is
            /// different from false.
            /// </summary>
            private bool? manualFailoverAllowed;
            private bool? autoFailoverAllowed;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the Info structure with default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the Info structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private Info(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the ConfigState property value.
            /// </summary>
            public ConfigState GetConfigState() {
                return configState;
            }

            /// <summary>
            /// Sets the ConfigState property value.
            /// </summary>
            public void SetConfigState(ConfigState configState) {
                this.configState = configState;
            }

            /// <summary>
            /// Gets the Node1 property value.
            /// </summary>
            public NodeInfo GetNode1() {
                return node1;
            }

            /// <summary>
            /// Sets the Node1 property value.
            /// </summary>
            public void SetNode1(NodeInfo node1) {
                this.node1 = node1;
            }

            /// <summary>
            /// Gets the Node2 property value.
            /// </summary>
            public NodeInfo GetNode2() {
                return node2;
            }

            /// <summary>
            /// Sets the Node2 property value.
            /// </summary>
            public void SetNode2(NodeInfo node2) {
                this.node2 = node2;
            }

            /// <summary>
            /// Gets the Witness property value.
            /// </summary>
            public WitnessInfo GetWitness() {
                return witness;
            }

            /// <summary>
            /// Sets the Witness property value.
            /// </summary>
            public void SetWitness(WitnessInfo witness) {
                this.witness = witness;
            }

            /// <summary>
            /// Gets the Mode property value.
            /// </summary>
            public ClusterMode GetMode() {
                return mode;
            }

            /// <summary>
            /// Sets the Mode property value.
            /// </summary>
            public void SetMode(ClusterMode mode) {
                this.mode = mode;
            }

            /// <summary>
            /// Gets the HealthState property value.
            /// </summary>
            public ClusterState GetHealthState() {
                return healthState;
            }

            /// <summary>
            /// Sets the HealthState property value.
            /// </summary>
            public void SetHealthState(ClusterState healthState) {
                this.healthState = healthState;
            }

            /// <summary>
            /// Gets the HealthException property value.
            /// </summary>
            public List<LocalizableMessage> GetHealthException() {
                return healthException;
            }

            /// <summary>
            /// Sets the HealthException property value.
            /// </summary>
            public void SetHealthException(List<LocalizableMessage> healthException) {
                this.healthException = healthException;
            }

            /// <summary>
            /// Gets the HealthWarnings property value.
            /// </summary>
            public List<ErrorCondition> GetHealthWarnings() {
                return healthWarnings;
            }

            /// <summary>
            /// Sets the HealthWarnings property value.
            /// </summary>
            public void SetHealthWarnings(List<ErrorCondition> healthWarnings) {
                this.healthWarnings = healthWarnings;
            }

            /// <summary>
            /// Gets the ManualFailoverAllowed property value.
            /// </summary>
            public bool? GetManualFailoverAllowed() {
                return manualFailoverAllowed;
            }

            /// <summary>
            /// Sets the ManualFailoverAllowed property value.
            /// </summary>
            public void SetManualFailoverAllowed(bool? manualFailoverAllowed) {
                this.manualFailoverAllowed = manualFailoverAllowed;
            }

            /// <summary>
            /// Gets the AutoFailoverAllowed property value.
            /// </summary>
            public bool? GetAutoFailoverAllowed() {
                return autoFailoverAllowed;
            }

            /// <summary>
            /// Sets the AutoFailoverAllowed property value.
            /// </summary>
            public void SetAutoFailoverAllowed(bool? autoFailoverAllowed) {
                this.autoFailoverAllowed = autoFailoverAllowed;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.info.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // All ten fields are written on each call. The two lists are converted element by
                // element from their current contents.
                this.__origStructValue.SetField("config_state", BindingsUtil.ToDataValue(this.configState, this._GetType().GetField("config_state")));
                this.__origStructValue.SetField("node1", BindingsUtil.ToDataValue(this.node1, this._GetType().GetField("node1")));
                this.__origStructValue.SetField("node2", BindingsUtil.ToDataValue(this.node2, this._GetType().GetField("node2")));
                this.__origStructValue.SetField("witness", BindingsUtil.ToDataValue(this.witness, this._GetType().GetField("witness")));
                this.__origStructValue.SetField("mode", BindingsUtil.ToDataValue(this.mode, this._GetType().GetField("mode")));
                this.__origStructValue.SetField("health_state", BindingsUtil.ToDataValue(this.healthState, this._GetType().GetField("health_state")));
                this.__origStructValue.SetField("health_exception", BindingsUtil.ToDataValue(this.healthException, this._GetType().GetField("health_exception")));
                this.__origStructValue.SetField("health_warnings", BindingsUtil.ToDataValue(this.healthWarnings, this._GetType().GetField("health_warnings")));
                this.__origStructValue.SetField("manual_failover_allowed", BindingsUtil.ToDataValue(this.manualFailoverAllowed, this._GetType().GetField("manual_failover_allowed")));
                this.__origStructValue.SetField("auto_failover_allowed", BindingsUtil.ToDataValue(this.autoFailoverAllowed, this._GetType().GetField("auto_failover_allowed")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info class.
            /// </summary>
            public sealed class Builder {
                private ConfigState configState;
                private NodeInfo node1;
                private NodeInfo node2;
                private WitnessInfo witness;
                private ClusterMode mode;
                private ClusterState healthState;
                private List<LocalizableMessage> healthException;
                private List<ErrorCondition> healthWarnings;
                private bool? manualFailoverAllowed;
                private bool? autoFailoverAllowed;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="configState">configState</param>
                /// 
                /// </summary>
                public Builder SetConfigState(ConfigState configState) {
                    this.configState = configState;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="node1">Node1 information.</param>
                /// 
                /// </summary>
                public Builder SetNode1(NodeInfo node1) {
                    this.node1 = node1;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="node2">Node2 information.</param>
                /// 
                /// </summary>
                public Builder SetNode2(NodeInfo node2) {
                    this.node2 = node2;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="witness">Witness information.</param>
                /// 
                /// </summary>
                public Builder SetWitness(WitnessInfo witness) {
                    this.witness = witness;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="mode">mode</param>
                /// 
                /// </summary>
                public Builder SetMode(ClusterMode mode) {
                    this.mode = mode;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="healthState">healthState</param>
                /// 
                /// </summary>
                public Builder SetHealthState(ClusterState healthState) {
                    this.healthState = healthState;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="healthException">List of exceptions encountered with each node, each entry will contain the node and its corresponding exception.</param>
                /// 
                /// </summary>
                public Builder SetHealthException(List<LocalizableMessage> healthException) {
                    this.healthException = healthException;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="healthWarnings">List of warnings encountered in the cluster, each entry will contain the warning, along with its recommendation.</param>
                /// 
                /// </summary>
                public Builder SetHealthWarnings(List<ErrorCondition> healthWarnings) {
                    this.healthWarnings = healthWarnings;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="manualFailoverAllowed">Manual failover is possible only when  the passive node is
                /// running. vCenter HA uses a watchdog service to monitor  the status of each
                /// node. One node runs an active watchdog service (and is called the active watchdog)
                /// and listens for heartbeat messages from the passive watchdog service running  on the other
                /// nodes. Similarly, the passive watchdog service listens for heartbeat messages from the active
                /// watchdog service. If the passive watchdog service loses contact with the active watchdog service,
                /// you are prompted to confirm whether you want to fail over.</param>
                /// 
                /// </summary>
                public Builder SetManualFailoverAllowed(bool? manualFailoverAllowed) {
                    this.manualFailoverAllowed = manualFailoverAllowed;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="autoFailoverAllowed">Automatic failover is possible only when
                /// the passive node is running and in sync with the active node. vCenter HA
                /// uses a watchdog service to monitor the status of each node. One node runs
                /// an active watchdog service (and is called the active watchdog) and listens
                /// for heartbeat messages from the passive watchdog service running on the
                /// other nodes. Similarly, the passive watchdog service listens for heartbeat
                /// messages from the active watchdog service. If the passive watchdog service
                /// loses contact with the active watchdog service, and the data synchronization
                /// state between the active and passive nodes is Up To Date and if both
                /// the nodes are Healthy, a failover is performed automatically.</param>
                /// 
                /// </summary>
                public Builder SetAutoFailoverAllowed(bool? autoFailoverAllowed) {
                    this.autoFailoverAllowed = autoFailoverAllowed;
                    return this;
                }

                /// <summary>
                /// Support building the Info instance from value set in this builder class.
                /// </summary>
                public Info Build() {
                    // Builds a new Info on each call. The lists passed to the builder are shared,
                    // not copied, so a later change to them affects every Info built from them.
                    Info newStruct = new Info();
                    newStruct.SetConfigState(configState);
                    newStruct.SetNode1(node1);
                    newStruct.SetNode2(node2);
                    newStruct.SetWitness(witness);
                    newStruct.SetMode(mode);
                    newStruct.SetHealthState(healthState);
                    newStruct.SetHealthException(healthException);
                    newStruct.SetHealthWarnings(healthWarnings);
                    newStruct.SetManualFailoverAllowed(manualFailoverAllowed);
                    newStruct.SetAutoFailoverAllowed(autoFailoverAllowed);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains details specific to a VCHA Cluster VM on a given node.
        /// </summary>
        public sealed class NodeVmInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// vm and biosUuid are both required by the builder.
            /// </summary>
            private string vm;
            private string biosUuid;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the NodeVmInfo structure with default values.
            /// </summary>
            public NodeVmInfo() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the NodeVmInfo structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private NodeVmInfo(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Vm property value.
            /// </summary>
            public string GetVm() {
                return this.vm;
            }

            /// <summary>
            /// Sets the Vm property value.
            /// </summary>
            public void SetVm(string vm) {
                this.vm = vm;
            }

            /// <summary>
            /// Gets the BiosUuid property value.
            /// </summary>
            public string GetBiosUuid() {
                return biosUuid;
            }

            /// <summary>
            /// Sets the BiosUuid property value.
            /// </summary>
            public void SetBiosUuid(string biosUuid) {
                this.biosUuid = biosUuid;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.nodeVmInfo.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Both identifiers are written as plain strings on every sync.
                this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, this._GetType().GetField("vm")));
                this.__origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(this.biosUuid, this._GetType().GetField("bios_uuid")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.nodeVmInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for NodeVmInfo class.
            /// </summary>
            public sealed class Builder {
                private string vm;
                private string biosUuid;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(string vm, string biosUuid) {
                    this.vm = vm;
                    this.biosUuid = biosUuid;
                }

                /// <summary>
                /// Support building the NodeVmInfo instance from value set in this builder class.
                /// </summary>
                public NodeVmInfo Build() {
                    NodeVmInfo newStruct = new NodeVmInfo();
                    newStruct.SetVm(this.vm);
                    newStruct.SetBiosUuid(biosUuid);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains the information regarding the VMs like VM MOID and biosUUID,
        /// when VC level VC HA deployment is selected.
        /// </summary>
        public sealed class VmInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds only the passive and witness VMs. No active entry is modeled here.
            /// </summary>
            private NodeVmInfo passive;
            private NodeVmInfo witness;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the VmInfo structure with default values.
            /// </summary>
            public VmInfo() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the VmInfo structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private VmInfo(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Passive property value.
            /// </summary>
            public NodeVmInfo GetPassive() {
                return passive;
            }

            /// <summary>
            /// Sets the Passive property value.
            /// </summary>
            public void SetPassive(NodeVmInfo passive) {
                this.passive = passive;
            }

            /// <summary>
            /// Gets the Witness property value.
            /// </summary>
            public NodeVmInfo GetWitness() {
                return witness;
            }

            /// <summary>
            /// Sets the Witness property value.
            /// </summary>
            public void SetWitness(NodeVmInfo witness) {
                this.witness = witness;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.vmInfo.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // Both nested VM entries are converted from their current typed fields.
                this.__origStructValue.SetField("passive", BindingsUtil.ToDataValue(this.passive, this._GetType().GetField("passive")));
                this.__origStructValue.SetField("witness", BindingsUtil.ToDataValue(this.witness, this._GetType().GetField("witness")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.vmInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for VmInfo class.
            /// </summary>
            public sealed class Builder {
                private NodeVmInfo passive;
                private NodeVmInfo witness;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder(NodeVmInfo passive, NodeVmInfo witness) {
                    this.passive = passive;
                    this.witness = witness;
                }

                /// <summary>
                /// Support building the VmInfo instance from value set in this builder class.
                /// </summary>
                public VmInfo Build() {
                    // A new instance on every call, sharing the two NodeVmInfo objects.
                    VmInfo newStruct = new VmInfo();
                    newStruct.SetPassive(passive);
                    newStruct.SetWitness(witness);
                    return newStruct;
                }
            }
        }


        /// <summary>
        /// Contains specifications for VCHA Cluster undeployment.
        /// </summary>
        public sealed class UndeploySpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Every field is optional. forceDelete is three-state, and null leaves it unset rather
            /// than sending false.
            /// </summary>
            private CredentialsSpec vcSpec;
            private bool? forceDelete;
            private VmInfo vms;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize the UndeploySpec structure with default values.
            /// </summary>
            public UndeploySpec() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initialize the UndeploySpec structure from origStructValue only if
            /// the supports mutation is enabled for this structure
            /// </summary>
            private UndeploySpec(StructValue origStructValue) {
                // Guards the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the VcSpec property value.
            /// </summary>
            public CredentialsSpec GetVcSpec() {
                return vcSpec;
            }

            /// <summary>
            /// Sets the VcSpec property value.
            /// </summary>
            public void SetVcSpec(CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }

            /// <summary>
            /// Gets the ForceDelete property value.
            /// </summary>
            public bool? GetForceDelete() {
                return forceDelete;
            }

            /// <summary>
            /// Sets the ForceDelete property value.
            /// </summary>
            public void SetForceDelete(bool? forceDelete) {
                this.forceDelete = forceDelete;
            }

            /// <summary>
            /// Gets the Vms property value.
            /// </summary>
            public VmInfo GetVms() {
                return vms;
            }

            /// <summary>
            /// Sets the Vms property value.
            /// </summary>
            public void SetVms(VmInfo vms) {
                this.vms = vms;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.undeploySpec.Value;
            }

            /// <summary>
            /// Return the VMODL data representation of this object.
            /// </summary>
            public StructValue _GetDataValue() {
                // All three fields are rewritten on each call into the shared backing value.
                this.__origStructValue.SetField("vc_spec", BindingsUtil.ToDataValue(this.vcSpec, this._GetType().GetField("vc_spec")));
                this.__origStructValue.SetField("force_delete", BindingsUtil.ToDataValue(this.forceDelete, this._GetType().GetField("force_delete")));
                this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(this.vms, this._GetType().GetField("vms")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.HasTypeNameOf<DerivedType>(__origStructValue);
            }

            public DerivedType _ConvertTo<DerivedType>()
                where DerivedType : IStructure
            {
                return BindingsUtil.ConvertTo<DerivedType>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Reflects the last synced state.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClusterDefinitions.undeploySpec.Value.Name);
            }

            /// <summary>
            /// Builder class for UndeploySpec class.
            /// </summary>
            public sealed class Builder {
                private CredentialsSpec vcSpec;
                private bool? forceDelete;
                private VmInfo vms;

                /// <summary>
                /// Initialize the Builder instance with required values.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="vcSpec">vCenter credentials (admin email and password).</param>
                /// 
                /// </summary>
                public Builder SetVcSpec(CredentialsSpec vcSpec) {
                    this.vcSpec = vcSpec;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="forceDelete">forceDelete</param>
                /// 
                /// </summary>
                public Builder SetForceDelete(bool? forceDelete) {
                    this.forceDelete = forceDelete;
                    return this;
                }

                /// <summary>
                /// Set value for the Builder instance.
                /// 
                /// <param name="vms">Virtual machine's Managed Object IDs of the VCHA cluster.</param>
                /// 
                /// </summary>
                public Builder SetVms(VmInfo vms) {
                    this.vms = vms;
                    return this;
                }

                /// <summary>
                /// Support building the UndeploySpec instance from value set in this builder class.
                /// </summary>
                public UndeploySpec Build() {
                    // A new instance on every call. The credentials and VM info are shared by
                    // reference.
                    UndeploySpec newStruct = new UndeploySpec();
                    newStruct.SetVcSpec(vcSpec);
                    newStruct.SetForceDelete(forceDelete);
                    newStruct.SetVms(vms);
                    return newStruct;
                }
            }
        }

    }

}
