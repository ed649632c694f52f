using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
/// <summary>
/// The <c>Attestation</c> class provides classes that describe the attestations
/// for ESX/ESXi hosts managed by vCenter.
/// </summary>
public class AttestationTypes {

    /// <summary>
    /// Specifies the type of data for representing an attestation.This enumerated
    /// type is used by the <c>Attestation.list</c> method for querying attestations.
    /// </summary>
    public sealed class SummaryType : evteto.vapi.bindings.ApiEnumeration<SummaryType> {
        /// <summary>
        /// _UNKNOWN is kept first and is never exposed as a named constant. It marks any name the
        /// client does not recognise.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            /// <summary>
            /// Represents more detailed information about a attestation. Choose this
            /// value if you want the full details for a attestation.
            /// Note: Currently using this attribute is equivalent to using <c>NORMAL</c>, but in the future if we have more attributes
            ///  then those would not be returned in the NORMAL type unless are sensitive.
            /// </summary>
            FULL, 
            /// <summary>
            /// Represents the basic information about a attestation. Choose this value
            /// if you want just the most commonly used information of a attestation.
            /// This includes the attestation's host, address, and CA details.
            /// </summary>
            NORMAL, 
            /// <summary>
            /// Represents the basic information about a attestation. Choose this value
            /// if you want just the most commonly used information of a attestation.
            /// This only includes its host.
            /// </summary>
            BRIEF, 
        }

        /// <summary>
        /// The C# enum value behind this instance; it is _UNKNOWN for names that were not
        /// recognised.
        /// </summary>
        private readonly AttestationTypes.SummaryType.Values enumValue;

        /// <summary>
        /// Private, so new instances come only from the constants below or from ValueOf.
        /// </summary>
        private SummaryType(string name, AttestationTypes.SummaryType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly AttestationTypes.SummaryType FULL = new AttestationTypes.SummaryType("FULL", AttestationTypes.SummaryType.Values.FULL);

        public static readonly AttestationTypes.SummaryType NORMAL = new AttestationTypes.SummaryType("NORMAL", AttestationTypes.SummaryType.Values.NORMAL);

        public static readonly AttestationTypes.SummaryType BRIEF = new AttestationTypes.SummaryType("BRIEF", AttestationTypes.SummaryType.Values.BRIEF);

        /// <summary>
        /// The known constants. Both the name map and GetValues are built from this array.
        /// </summary>
        private static readonly AttestationTypes.SummaryType[] VALUES = new AttestationTypes.SummaryType[]{FULL,NORMAL,BRIEF};

        /// <summary>
        /// Built once from VALUES; it maps each wire name to its shared instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, AttestationTypes.SummaryType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<AttestationTypes.SummaryType>.BuildNameMap<SummaryType>(VALUES);

        /// <summary>
        /// Returns a copy, so callers cannot replace entries in the shared array.
        /// </summary>
        public static AttestationTypes.SummaryType[] GetValues() {
            return (AttestationTypes.SummaryType[]) VALUES.Clone();
        }

        /// <summary>
        /// Turns a wire name into an instance. A known name returns the shared constant. Any other
        /// name returns a new unknown instance that keeps the name, so values added later still
        /// survive a round trip.
        /// </summary>
        public static AttestationTypes.SummaryType ValueOf(string name) {
            // A null name throws instead of producing an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call makes a fresh instance, so two unknown values with the same name are never
            // the same reference. Compare them by name, not by reference.
            return new AttestationTypes.SummaryType(name, AttestationTypes.SummaryType.Values._UNKNOWN);
        }

        /// <summary>
        /// True only for names outside FULL, NORMAL and BRIEF.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public AttestationTypes.SummaryType.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves this instance by name back to the shared constant, or to a fresh unknown
        /// instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// The <c>AttestationTypes.Summary</c> class contains commonly used information
    /// of a ESX/ESXi attestation.This class does not include any metadata
    /// if needed, please use other get APIs with <c>Attestation</c> to fetch
    /// the metadata.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The projection this summary was produced under. It is the only field the Builder asks
        /// for up front.
        /// </summary>
        private AttestationTypes.SummaryType summaryType;
        private string host;
        private NetworkAddress address;
        private string group_;
        private string cluster;
        private X509CertChain trustedCA;
        /// <summary>
        /// The wrapped struct value. It keeps any fields and unknown enum values received that have
        /// no typed field here, and is reused whenever the value is serialized.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// The <c>AttestationTypes.Summary</c> class contains commonly used information
        /// of a ESX/ESXi attestation.This class does not include any metadata
        /// if needed, please use other get APIs with <c>Attestation</c> to fetch
        /// the metadata.
        /// <para>This constructor will create an empty <c>AttestationTypes.Summary</c>.</para>
        /// </summary>
#pragma warning disable 414
        public Summary() : this(CreateEmptyStructValue()) {
        }
#pragma warning restore 414

        /// <summary>
        /// The <c>AttestationTypes.Summary</c> class contains commonly used information
        /// of a ESX/ESXi attestation.This class does not include any metadata
        /// if needed, please use other get APIs with <c>Attestation</c> to fetch
        /// the metadata.
        /// This constructor will create an instance of this class to wrap the passed
        /// structure value.
        /// </summary>
        /// <param name="origStructValue"> Structure value for any unknown enumeration constants deserialized as part of this structure</param>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // A summary cannot exist without a backing struct value, so null is rejected here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// This method will return the <c>AttestationTypes.SummaryType</c> specifying amount of <c>AttestationTypes.Summary</c>'s content to be included when returned by the client
        /// </summary>
        public AttestationTypes.SummaryType GetSummaryType() {
            return summaryType;
        }

        /// <summary>
        /// This method will set the <c>AttestationTypes.SummaryType</c> specifying amount of <c>AttestationTypes.Summary</c>'s content to be included when returned by the client
        /// </summary>
        /// <param name="summaryType"> new value for the attribute.</param>
        public void SetSummaryType(AttestationTypes.SummaryType summaryType) {
            this.summaryType = summaryType;
        }

        /// <summary>
        /// This method will return the unique host name of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public string GetHost() {
            return this.host;
        }

        /// <summary>
        /// This method will set the unique host name of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="host"> new value for the attribute.</param>
        public void SetHost(string host) {
            this.host = host;
        }

        /// <summary>
        /// This method will return the network address of the venter-managed ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public NetworkAddress GetAddress() {
            return address;
        }

        /// <summary>
        /// This method will set the network address of the venter-managed ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="address"> new value for the attribute.</param>
        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }

        /// <summary>
        /// This method will return the host group the ESX/ESXi attestation is in.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public string GetGroup() {
            return group_;
        }

        /// <summary>
        /// This method will set the host group the ESX/ESXi attestation is in.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="group_"> new value for the attribute.</param>
        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        /// <summary>
        /// This method will return the cluster host name of the attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public string GetCluster() {
            return this.cluster;
        }

        /// <summary>
        /// This method will set the cluster host name of the attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="cluster"> new value for the attribute.</param>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        /// <summary>
        /// This method will return the Trusted CA chain of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public X509CertChain GetTrustedCA() {
            return trustedCA;
        }

        /// <summary>
        /// This method will set the Trusted CA chain of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="trustedCA"> new value for the attribute.</param>
        public void SetTrustedCA(X509CertChain trustedCA) {
            this.trustedCA = trustedCA;
        }

        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// <returns> Type of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AttestationDefinitions.summary.Value;
        }

        /// <summary>
        /// Return the native value of the structure.
        /// </summary>
        /// <returns> StructValue.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names used here, such as "summary_type" and "trusted_CA", must match the
            // definition exactly; they differ from the C# field names.
            __origStructValue.SetField("summary_type", BindingsUtil.ToDataValue(summaryType, _GetType().GetField("summary_type")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the value after the typed fields have been written back, so it
            // checks the current setter values.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            // Checks the name carried by the wrapped struct value, which may differ from the
            // declared type when a value arrives as a subtype.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            // Converts via the current data value, so any fields kept from the wire are carried
            // over.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality and the hash both work on the data value, not on object identity.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty struct value that carries only the summary type name; its fields are filled
            // in when _GetDataValue runs.
            return new evteto.vapi.data.StructValue(AttestationDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private AttestationTypes.SummaryType summaryType;
            private string host;
            private NetworkAddress address;
            private string group_;
            private string cluster;
            private X509CertChain trustedCA;

            /// <summary>
            /// The summary type is the only value the constructor requires; every other field is
            /// optional and starts as null.
            /// </summary>
            public Builder(AttestationTypes.SummaryType summaryType) {
                this.summaryType = summaryType;
            }

            /// <summary>
            /// Set the value for <paramref name="host"/>
            /// </summary>
            /// <param name="host"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.Summary.Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            /// <summary>
            /// Set the value for <paramref name="address"/>
            /// </summary>
            /// <param name="address"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.Summary.Builder SetAddress(NetworkAddress address) {
                this.address = address;
                return this;
            }

            /// <summary>
            /// Set the value for <paramref name="group_"/>
            /// </summary>
            /// <param name="group_"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.Summary.Builder SetGroup(string group_) {
                this.group_ = group_;
                return this;
            }

            /// <summary>
            /// Set the value for <paramref name="cluster"/>
            /// </summary>
            /// <param name="cluster"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.Summary.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }

            /// <summary>
            /// Set the value for <paramref name="trustedCA"/>
            /// </summary>
            /// <param name="trustedCA"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.Summary.Builder SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
                return this;
            }

            /// <summary>
            /// Build a <c>AttestationTypes.Summary</c> using the values that were
            /// passed in the constructor and setters.
            /// </summary>
            /// <returns> A new instance of <c>AttestationTypes.Summary</c></returns>
            public AttestationTypes.Summary Build() {
                // Builds on a fresh empty struct value, so a built summary keeps no fields from
                // any earlier wire value.
                AttestationTypes.Summary _resultStruct = new AttestationTypes.Summary();
                _resultStruct.SetSummaryType(this.summaryType);
                _resultStruct.SetHost(this.host);
                _resultStruct.SetAddress(this.address);
                _resultStruct.SetGroup(this.group_);
                _resultStruct.SetCluster(this.cluster);
                _resultStruct.SetTrustedCA(this.trustedCA);
                return _resultStruct;
            }

        }

    }

    /// <summary>
    /// The <c>AttestationTypes.Info</c> class provides the information of
    /// a ESX/ESXi attestation.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string host;
        private NetworkAddress address;
        private string group_;
        private string cluster;
        private X509CertChain trustedCA;
        /// <summary>
        /// The wrapped struct value. It keeps fields received that have no typed field here, and it
        /// is reused on every serialization.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// The <c>AttestationTypes.Info</c> class provides the information of
        /// a ESX/ESXi attestation.
        /// <para>This constructor will create an empty <c>AttestationTypes.Info</c>.</para>
        /// </summary>
#pragma warning disable 414
        public Info() : this(CreateEmptyStructValue()) {
        }
#pragma warning restore 414

        /// <summary>
        /// The <c>AttestationTypes.Info</c> class provides the information of
        /// a ESX/ESXi attestation.
        /// This constructor will create an instance of this class to wrap the passed
        /// structure value.
        /// </summary>
        /// <param name="origStructValue"> Structure value for any unknown enumeration constants deserialized as part of this structure</param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // An info object cannot exist without a backing struct value, so null is rejected
            // here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// This method will return the unique host name of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public string GetHost() {
            return this.host;
        }

        /// <summary>
        /// This method will set the unique host name of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="host"> new value for the attribute.</param>
        public void SetHost(string host) {
            this.host = host;
        }

        /// <summary>
        /// This method will return the network address of the venter-managed ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public NetworkAddress GetAddress() {
            return address;
        }

        /// <summary>
        /// This method will set the network address of the venter-managed ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="address"> new value for the attribute.</param>
        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }

        /// <summary>
        /// This method will return the host group the ESX/ESXi attestation is in.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public string GetGroup() {
            return group_;
        }

        /// <summary>
        /// This method will set the host group the ESX/ESXi attestation is in.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="group_"> new value for the attribute.</param>
        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        /// <summary>
        /// This method will return the cluster host name of the attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public string GetCluster() {
            return this.cluster;
        }

        /// <summary>
        /// This method will set the cluster host name of the attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="cluster"> new value for the attribute.</param>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        /// <summary>
        /// This method will return the Trusted CA chain of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        public X509CertChain GetTrustedCA() {
            return trustedCA;
        }

        /// <summary>
        /// This method will set the Trusted CA chain of the ESX/ESXi attestation.
        /// <para>This attribute was added in vSphere API 7.0.1.0.</para>
        /// </summary>
        /// <param name="trustedCA"> new value for the attribute.</param>
        public void SetTrustedCA(X509CertChain trustedCA) {
            this.trustedCA = trustedCA;
        }

        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// <returns> Type of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AttestationDefinitions.info.Value;
        }

        /// <summary>
        /// Return the native value of the structure.
        /// </summary>
        /// <returns> StructValue.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Unlike Summary, there is no summary_type field here.
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            // The wire name "trusted_CA" differs in case from the C# field name.
            __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks the value after it is written back, so the current setter values are
            // validated.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value named after the info type; filled in by _GetDataValue.
            return new evteto.vapi.data.StructValue(AttestationDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private string host;
            private NetworkAddress address;
            private string group_;
            private string cluster;
            private X509CertChain trustedCA;

            /// <summary>
            /// All five fields must be given up front; the builder has no setters.
            /// </summary>
            public Builder(string host, NetworkAddress address, string group_, string cluster, X509CertChain trustedCA) {
                this.host = host;
                this.address = address;
                this.group_ = group_;
                this.cluster = cluster;
                this.trustedCA = trustedCA;
            }

            /// <summary>
            /// Build a <c>AttestationTypes.Info</c> using the values that were
            /// passed in the constructor and setters.
            /// </summary>
            /// <returns> A new instance of <c>AttestationTypes.Info</c></returns>
            public AttestationTypes.Info Build() {
                // Builds on a fresh empty struct value, so no fields carry over from any earlier
                // wire value.
                AttestationTypes.Info _resultStruct = new AttestationTypes.Info();
                _resultStruct.SetHost(this.host);
                _resultStruct.SetAddress(this.address);
                _resultStruct.SetGroup(this.group_);
                _resultStruct.SetCluster(this.cluster);
                _resultStruct.SetTrustedCA(this.trustedCA);
                return _resultStruct;
            }

        }

    }

    /// <summary>
    /// The <c>AttestationTypes.FilterSpec</c> class provides the information
    /// to specify optional sets of attestation fields for the attestation.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// A null set leaves the filter undefined. Per the docs, an empty set also places no limit
        /// on host.
        /// </summary>
        private System.Collections.Generic.HashSet<string> hosts;
        private System.Collections.Generic.HashSet<string> clusters;
        /// <summary>
        /// Unlike the other filters, addresses are a list, not a set, so duplicate entries are sent
        /// as given.
        /// </summary>
        private System.Collections.Generic.List<NetworkAddress> address;
        private System.Collections.Generic.HashSet<string> groups;
        /// <summary>
        /// The wrapped struct value. It keeps unknown fields and is reused when the filter is
        /// serialized.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// The <c>AttestationTypes.FilterSpec</c> class provides the information
        /// to specify optional sets of attestation fields for the attestation.
        /// <para>This constructor will create an empty <c>AttestationTypes.FilterSpec</c>.</para>
        /// </summary>
#pragma warning disable 414
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
#pragma warning restore 414

        /// <summary>
        /// The <c>AttestationTypes.FilterSpec</c> class provides the information
        /// to specify optional sets of attestation fields for the attestation.
        /// This constructor will create an instance of this class to wrap the passed
        /// structure value.
        /// </summary>
        /// <param name="origStructValue"> Structure value for any unknown enumeration constants deserialized as part of this structure</param>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // A filter cannot exist without a backing struct value, so null is rejected here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// This method will return the optional set of host names. If not specified
        /// or empty, return attestations with any hostname.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetHosts() {
            return hosts;
        }

        /// <summary>
        /// This method will set the optional set of host names. If not specified
        /// or empty, return attestations with any hostname.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        /// <param name="hosts"> new value for the attribute.</param>
        public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            this.hosts = hosts;
        }

        /// <summary>
        /// This method will return the optional set of cluster host names. If
        /// not specified or empty, returns attestations with any ESX/ESXi
        /// hosts, in any cluster.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetClusters() {
            return clusters;
        }

        /// <summary>
        /// This method will set the optional set of cluster host names. If
        /// not specified or empty, returns attestations with any ESX/ESXi
        /// hosts, in any cluster.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        /// <param name="clusters"> new value for the attribute.</param>
        public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
            this.clusters = clusters;
        }

        /// <summary>
        /// This method will return the optional set of network addresses. If not
        /// specified or empty, returns attestations with any ESX/ESXi hosts
        /// having any network addresses.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        public System.Collections.Generic.List<NetworkAddress> GetAddress() {
            return address;
        }

        /// <summary>
        /// This method will set the optional set of network addresses. If not
        /// specified or empty, returns attestations with any ESX/ESXi hosts
        /// having any network addresses.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        /// <param name="address"> new value for the attribute.</param>
        public void SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
            this.address = address;
        }

        /// <summary>
        /// This method will return the optional set of host groups. If not
        /// specified or empty, returns attestations with any ESX/ESXi hosts, in any
        /// group.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetGroups() {
            return groups;
        }

        /// <summary>
        /// This method will set the optional set of host groups. If not
        /// specified or empty, returns attestations with any ESX/ESXi hosts, in any
        /// group.
        /// <para>This attribute is optional and it is only relevant when its value is not null;
        ///  otherwise, it is treated as if not defined.</para>
        /// </summary>
        /// <param name="groups"> new value for the attribute.</param>
        public void SetGroups(System.Collections.Generic.HashSet<string> groups) {
            this.groups = groups;
        }

        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// <returns> Type of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AttestationDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Return the native value of the structure.
        /// </summary>
        /// <returns> StructValue.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The collections are converted as they stand when this runs; changes made to them
            // after the call are not reflected in the value returned.
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
            // The wire name is the singular "address", even though the field holds many addresses.
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the current setter values after they are written back.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value named after the filter type. Every field starts as null, so an
            // unchanged filter matches every attested host.
            return new evteto.vapi.data.StructValue(AttestationDefinitions.filterSpec.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.HashSet<string> hosts;
            private System.Collections.Generic.HashSet<string> clusters;
            private System.Collections.Generic.List<NetworkAddress> address;
            private System.Collections.Generic.HashSet<string> groups;

            /// <summary>
            /// Every filter field is optional, so the builder starts empty.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for <paramref name="hosts"/>
            /// <para>This attribute is optional and it is only relevant when its value is not null;
            ///  otherwise, it is treated as if not defined.</para>
            /// </summary>
            /// <param name="hosts"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.FilterSpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Set the value for <paramref name="clusters"/>
            /// <para>This attribute is optional and it is only relevant when its value is not null;
            ///  otherwise, it is treated as if not defined.</para>
            /// </summary>
            /// <param name="clusters"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.FilterSpec.Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
                return this;
            }

            /// <summary>
            /// Set the value for <paramref name="address"/>
            /// <para>This attribute is optional and it is only relevant when its value is not null;
            ///  otherwise, it is treated as if not defined.</para>
            /// </summary>
            /// <param name="address"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.FilterSpec.Builder SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
                this.address = address;
                return this;
            }

            /// <summary>
            /// Set the value for <paramref name="groups"/>
            /// <para>This attribute is optional and it is only relevant when its value is not null;
            ///  otherwise, it is treated as if not defined.</para>
            /// </summary>
            /// <param name="groups"> new value for the corresponding attribute.</param>
            /// <returns> This instance of <c>Builder</c> for easy chaining.</returns>
            public AttestationTypes.FilterSpec.Builder SetGroups(System.Collections.Generic.HashSet<string> groups) {
                this.groups = groups;
                return this;
            }

            /// <summary>
            /// Build a <c>AttestationTypes.FilterSpec</c> using the values that were
            /// passed in the constructor and setters.
            /// </summary>
            /// <returns> A new instance of <c>AttestationTypes.FilterSpec</c></returns>
            public AttestationTypes.FilterSpec Build() {
                // The sets passed to the builder are handed on to the new filter as they are, so
                // later changes to them reach the built filter too.
                AttestationTypes.FilterSpec _resultStruct = new AttestationTypes.FilterSpec();
                _resultStruct.SetHosts(this.hosts);
                _resultStruct.SetClusters(this.clusters);
                _resultStruct.SetAddress(this.address);
                _resultStruct.SetGroups(this.groups);
                return _resultStruct;
            }

        }

    }
}
}
