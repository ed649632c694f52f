/*
 * Defines four vAPI data structures for a trusted cluster's attestation services: a summary, full
 * details, a create input and a list filter. Each keeps its values in plain private fields and
 * returns them through getter and setter pairs, and a nested Builder fills those fields in one
 * step. _GetDataValue copies the fields into the one StructValue the instance owns, using field
 * types looked up in ServicesDefinitions; _Validate goes through that same copy. The create input
 * carries an open enumeration, SourceType, which accepts names it does not list.
 */
using System;
using System.Reflection;
using System.Collections.Generic;


namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation
{
    /// <summary>
    /// Holds the data structures used by the attestation services of a trusted cluster. Each
    /// nested structure keeps its fields locally and copies them into a backing StructValue only
    /// when the wire form is requested.
    /// </summary>
    public class ServicesTypes{
        /// <summary>
        /// The outer class has no fields, so an instance carries nothing; callers work with the
        /// nested types directly.
        /// </summary>
        public ServicesTypes(){}
        /// <summary>
        /// A short view of one attestation service configured on a trusted cluster. Equality,
        /// hashing and text form all work through the vAPI bindings on the wire form, not on object
        /// identity.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Like the other three fields, this lives only in the object until _GetDataValue
            /// writes it into __origStructValue under its snake_case wire name.
            /// </summary>
            private string service;
            private NetworkAddress address;
            private string group;
            private string trustAuthorityCluster;
            /// <summary>
            /// Created once per instance, named after the summary struct type, and never replaced.
            /// Each _GetDataValue call overwrites its fields and returns this same object, so a
            /// caller holding an earlier result sees the values of any later call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts with an empty StructValue carrying only the struct name; all four fields stay
            /// null until a setter or the Builder fills them.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()){}
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Only the public constructor reaches this, and it always passes a new, non-null
                // value, so this throw is not hit through the shown paths.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetService() {
                return service;
            }
            public void SetService(string service) {
                this.service = service;
            }
            public NetworkAddress GetAddress() {
                return address;
            }
            /// <summary>
            /// Stores the caller's reference without copying and rejects nothing, null included; in
            /// this class only _Validate checks values, by passing the wire form to the struct
            /// type.
            /// </summary>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            public string GetGroup() {
                return group;
            }
            public void SetGroup(string group) {
                this.group = group;
            }
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            /// <summary>
            /// Each call to _GetDataValue looks up every field's type here, one lookup per field,
            /// against the shared ServicesDefinitions.summary definition.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.summary.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The string keys must match the field names in the definition exactly; for
                // example trustAuthorityCluster is written as "trust_authority_cluster", and a
                // changed key would no longer match the GetField lookup on the same line.
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service,  _GetType().GetField("service")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,  _GetType().GetField("address")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group,  _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,  _GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshing the wire form first lets validation see the current field values
                // rather than whatever the StructValue held after the last refresh.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads __origStructValue without refreshing it; this check needs only the struct
                // name, which is fixed at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Goes through BindingsUtil rather than reference identity; if the result depends
                // on field values, changing a field after using the object as a dictionary key or
                // set member would leave it in the wrong bucket.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes __origStructValue as it stands; unlike _Validate, nothing here calls
                // _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static because it runs in the constructor chain, before any instance field exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                return new evteto.vapi.data.StructValue(ServicesDefinitions.summary.Value.Name);
            }
            public sealed class Builder{
                private string service;
                private NetworkAddress address;
                private string group;
                private string trustAuthorityCluster;
                /// <summary>
                /// All four values are required by the constructor signature; nothing here checks
                /// them for null.
                /// </summary>
                public Builder(string service, NetworkAddress address, string group, string trustAuthorityCluster) {
                    this.service = service;
                    this.address = address;
                    this.group = group;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary Build()  {
                    // Each Build call makes a new Summary, so two calls give two separate objects
                    // that share the same NetworkAddress reference.
                    var result = new evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary();
                    result.SetService(service);
                    result.SetAddress(address);
                    result.SetGroup(group);
                    result.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return result;
                }
            }
        }
        /// <summary>
        /// Full details of one attestation service: its address, the trusted CA chain, the group
        /// and the Trust Authority cluster.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group;
            private string trustAuthorityCluster;
            /// <summary>
            /// Same role as in Summary: one StructValue per instance, named after the info type and
            /// refreshed in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()){}
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public NetworkAddress GetAddress() {
                return address;
            }
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            /// <summary>
            /// Returns the stored X509CertChain reference itself, so changes made through it reach
            /// the next _GetDataValue call.
            /// </summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }
            public string GetGroup() {
                return group;
            }
            public void SetGroup(string group) {
                this.group = group;
            }
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Points at ServicesDefinitions.info; the struct name for the empty value and
                // every field type used below come from this one definition.
                return ServicesDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,  _GetType().GetField("address")));
                // The wire name keeps the upper-case CA: trustedCA maps to "trusted_CA", not
                // "trusted_ca", and must stay in step with the definition's field name.
                __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA,  _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group,  _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,  _GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }
            public void _Validate() {
                // Order matters as in Summary: the four fields are copied in first, then the whole
                // value is checked against the info type.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                return new evteto.vapi.data.StructValue(ServicesDefinitions.info.Value.Name);
            }
            public sealed class Builder{
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group;
                private string trustAuthorityCluster;
                /// <summary>
                /// Takes all four values at once; there is no chained setter, so changing one means
                /// passing all four again.
                /// </summary>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group, string trustAuthorityCluster) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group = group;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info Build()  {
                    // Each Build returns a fresh Info with its own StructValue, while the address
                    // and certificate chain objects are shared with the Builder.
                    var result = new evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info();
                    result.SetAddress(address);
                    result.SetTrustedCA(trustedCA);
                    result.SetGroup(group);
                    result.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return result;
                }
            }
        }
        /// <summary>
        /// The input used to create a attestation service for a trusted cluster. Type picks the
        /// source: SERVICE or CLUSTER.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Read through Get_Type rather than GetType, so object.GetType() keeps its usual
            /// meaning on this class.
            /// </summary>
            private evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.SourceType type;
            private string service;
            private string trustAuthorityCluster;
            /// <summary>
            /// Holds the type, service and trust_authority_cluster entries after each _GetDataValue
            /// call, in the same shared, overwritten way as the other structures.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() : this(CreateEmptyStructValue()){}
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.SourceType Get_Type() {
                return type;
            }
            public void SetType(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.SourceType type) {
                this.type = type;
            }
            public string GetService() {
                return service;
            }
            public void SetService(string service) {
                this.service = service;
            }
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.createSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The SourceType instance is converted using the "type" field's definition; an
                // instance from ValueOf with an unlisted name still has a name to send.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type,  _GetType().GetField("type")));
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service,  _GetType().GetField("service")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,  _GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }
            public void _Validate() {
                // Checks the current three fields against the create-spec type; nothing in this
                // class ties which of service or trustAuthorityCluster must be set to the chosen
                // type.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                return new evteto.vapi.data.StructValue(ServicesDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// An open enumeration: SERVICE and CLUSTER are shared instances, and any other name
            /// becomes a new instance marked _UNKNOWN instead of failing.
            /// </summary>
            public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType> {
                public static readonly SourceType SERVICE = new SourceType("SERVICE", Values.SERVICE);
                public static readonly SourceType CLUSTER = new SourceType("CLUSTER", Values.CLUSTER);
                /// <summary>
                /// Static initializers run in the order written, so SERVICE and CLUSTER must come
                /// before this array, and the array before the name map; moving the map above
                /// VALUES would build it from a null array.
                /// </summary>
                private static readonly SourceType[] VALUES = new SourceType[] {SERVICE, CLUSTER};
                private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SourceType>.BuildNameMap<SourceType>(VALUES);
                private readonly Values enumValue;
                private SourceType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static SourceType[] GetValues() {
                    // Returns a copy, so a caller that writes into the result cannot change the
                    // shared list that ValueOf's map was built from.
                    return (SourceType[]) VALUES.Clone();
                }
                public static SourceType ValueOf(string name) {
                    // A null name throws NullReferenceException here instead of being treated as
                    // unknown.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        // ValueOf("CLUSTER") returns the shared CLUSTER instance, so repeated
                        // calls give the same object. ValueOf("OTHER") misses the map and falls
                        // through to a new instance with IsUnknown true, a new object on each
                        // call.
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new SourceType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    // True only for instances made by the fallback in ValueOf; SERVICE and CLUSTER
                    // were built with their own Values members.
                    return enumValue.Equals(Values._UNKNOWN);
                }
                public Values GetEnumValue() {
                    // Returns _UNKNOWN for unlisted names, so a switch on this value needs a case
                    // or default for that member.
                    return enumValue;
                }
                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }
                ///<exclude/>
                ///<excludeDoc/>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is first, so it is numeric 0 and also the default value of a Values
                    /// variable.
                    /// </summary>
                    _UNKNOWN,
                    SERVICE,
                    CLUSTER,
                }
            }
            public sealed class Builder{
                private evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.SourceType type;
                private string service;
                private string trustAuthorityCluster;
                /// <summary>
                /// Only the type is required; service and trust authority cluster are optional and
                /// set through the chained setters below.
                /// </summary>
                public Builder(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.SourceType type) {
                    this.type = type;
                }
                /// <summary>
                /// Returns the same Builder so calls can be chained; setting again replaces the
                /// earlier value.
                /// </summary>
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.Builder SetService(string service) {
                    this.service = service;
                    return this;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec.Builder SetTrustAuthorityCluster(string trustAuthorityCluster) {
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec Build()  {
                    // Fields not set on the Builder reach the CreateSpec as null.
                    var result = new evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec();
                    result.SetType(type);
                    result.SetService(service);
                    result.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return result;
                }
            }
        }
        /// <summary>
        /// The filter used when listing attestation services: services, group and
        /// trustAuthorityCluster are string sets, while address is a list of NetworkAddress.
        /// Setters store the caller's collection reference without copying, so adding to that set
        /// or list later changes what the next _GetDataValue call writes.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private HashSet<string> services;
            private List<NetworkAddress> address;
            private HashSet<string> group;
            private HashSet<string> trustAuthorityCluster;
            /// <summary>
            /// One StructValue per instance, named after the filter-spec type, refreshed in place
            /// by _GetDataValue like the other structures.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()){}
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public HashSet<string> GetServices() {
                return services;
            }
            public void SetServices(HashSet<string> services) {
                this.services = services;
            }
            /// <summary>
            /// Returns the live list, not a copy, so edits through it show up in the next
            /// _GetDataValue call.
            /// </summary>
            public List<NetworkAddress> GetAddress() {
                return address;
            }
            public void SetAddress(List<NetworkAddress> address) {
                this.address = address;
            }
            public HashSet<string> GetGroup() {
                return group;
            }
            public void SetGroup(HashSet<string> group) {
                this.group = group;
            }
            public HashSet<string> GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.filterSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each collection is converted with its field's definition from
                // ServicesDefinitions.filterSpec; a null collection is passed to ToDataValue as
                // null.
                __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(services,  _GetType().GetField("services")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,  _GetType().GetField("address")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group,  _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,  _GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshes all four collections into the wire form before asking the filter-spec
                // type to validate it.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                return new evteto.vapi.data.StructValue(ServicesDefinitions.filterSpec.Value.Name);
            }
            public sealed class Builder{
                private HashSet<string> services;
                private List<NetworkAddress> address;
                private HashSet<string> group;
                private HashSet<string> trustAuthorityCluster;
                /// <summary>
                /// Takes no arguments because every filter field is optional; Build with nothing
                /// set yields a FilterSpec whose four fields are all null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Stores the set reference, so the Builder, the built FilterSpec and the caller
                /// all share one HashSet.
                /// </summary>
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec.Builder SetServices(HashSet<string> services) {
                    this.services = services;
                    return this;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
                    this.address = address;
                    return this;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec.Builder SetGroup(HashSet<string> group) {
                    this.group = group;
                    return this;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec.Builder SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }
                public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec Build()  {
                    // Creates a new FilterSpec per call, but the collections set on the Builder
                    // are handed over as references, so filters built from one Builder share them.
                    var result = new evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec();
                    result.SetServices(services);
                    result.SetAddress(address);
                    result.SetGroup(group);
                    result.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return result;
                }
            }
        }
    }
}
