using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.trusted_infrastructure.kms {
/**
 * <p>The <code>com.evteto.vcenter.trusted_infrastructure.kms.services_types</code>
 * module provides classes for services types information.
 */
public class ServicesTypes {


/// <summary>
/// The constructor holds no state; every type is a nested class or the static resource type string,
/// so callers never need an instance of this class.
/// </summary>
public ServicesTypes() {
}




    /**
     * The resource type for the                      com.evteto.vcenter.trusted_infrastructure.kms.Service.
     */
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.kms.Service";



/**
 * The <code>ServicesTypes.Summary</code>
 * 
 * Summary information about an inventory object.
 * @param service The service entity id
 * @param address The network information used to access the service.
 * @param group The object group this service belongs to
 * @param trustAuthorityCluster Indicates which Trusted Authority Cluster this KMS belongs to.
 */
public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private string service;
    private NetworkAddress address;
    private string group_;
    private string trustAuthorityCluster;

    /// <summary>
    /// The backing struct value outlives the typed fields. It is created once per instance and
    /// rewritten on every call to _GetDataValue, so the fields above are its only source of truth.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// The public constructor always supplies a non-null empty struct value named after the summary
    /// type, so the null check in the private constructor can only fire on a direct private call.
    /// </summary>
    public Summary() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value is rejected at once, because _GetDataValue, _HasTypeNameOf and ToString
    /// all dereference it without checking.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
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

    public void SetAddress(NetworkAddress address) {
        this.address = address;
    }

    public string GetGroup() {
        return group_;
    }

    public void SetGroup(string group_) {
        this.group_ = group_;
    }

    public string GetTrustAuthorityCluster() {
        return trustAuthorityCluster;
    }

    public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
        this.trustAuthorityCluster = trustAuthorityCluster;
    }

    /// Returns the "abstract type" of the structure, in this case it is "CXX-VAPI.StructType"
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type comes from the shared definitions holder. Because it is lazy, the first call
        // builds it and later calls reuse that one instance.
        return ServicesDefinitions.summary.Value;
    }

    /// Returns the structure value with all the fields
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call writes every field back into the same backing struct value and returns that
        // object, not a copy. Changes made to the returned value are overwritten the next time
        // this method runs.
        __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service,
                                                     _GetType().GetField("service")));
        __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                                                     _GetType().GetField("address")));
        __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_,
                                                     _GetType().GetField("group")));
        // The wire names use snake_case, so "trust_authority_cluster" must match the field key in
        // the struct definition exactly or GetField finds nothing for it.
        __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,
                                                     _GetType().GetField("trust_authority_cluster")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation works on the freshly rebuilt data value, so it checks the current setter
        // values rather than whatever the backing struct held before.
        _GetType().Validate(_GetDataValue());
    }

    /// Checks whether the original type name of this struct instance
    /// has the same name as that of the <code>StructType</code>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This compares the name stored in the backing value, which always comes from this type's
        // definition, against the target type's name.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// Convert the structure instance to the target type if it has
    /// the same identifier name.
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are delegated together so that instances that compare equal also hash
    /// alike; keep the two paired if either one is changed.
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

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries only the struct name. Its fields are filled in later by
        // _GetDataValue.
        return new evteto.vapi.data.StructValue(ServicesDefinitions.summary.Value.Name);
    }


    /**
     * Builder class for #Summary
     */
    public sealed class Builder {
        private string service;
        private NetworkAddress address;
        private string group_;
        private string trustAuthorityCluster;

        /// <summary>
        /// All four values are required constructor arguments, but nothing here rejects null;
        /// missing values surface only when _Validate runs against the type definition.
        /// </summary>
        public Builder(string service, NetworkAddress address, string group_, string trustAuthorityCluster) {
            this.service = service;
            this.address = address;
            this.group_ = group_;
            this.trustAuthorityCluster = trustAuthorityCluster;
        }

        /**
         * Build the {@link ServicesTypes.Summary} instance using the data
         * set on the builder.
         */
        public ServicesTypes.Summary Build() {
            // Build creates a new instance on each call, so one builder can produce several
            // independent summaries.
            ServicesTypes.Summary @as = new ServicesTypes.Summary();
            @as.SetService(service);
            @as.SetAddress(address);
            @as.SetGroup(group_);
            @as.SetTrustAuthorityCluster(trustAuthorityCluster);
            return @as;
        }

    }
}




/**
 * The <code>ServicesTypes.Info</code>
 * 
 * Information about an inventory object.
 * @param address The network information used to access the service.
 * @param trustedCA The service's CA's certificate chain.
 * @param group The object group this service belongs to
 * @param trustAuthorityCluster Indicates which Trusted Authority Cluster this KMS belongs to.
 */
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private NetworkAddress address;
    private X509CertChain trustedCA;
    private string group_;
    private string trustAuthorityCluster;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value is rejected here for the same reason as in Summary: later members
    /// dereference it unchecked.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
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

    public X509CertChain GetTrustedCA() {
        return trustedCA;
    }

    public void SetTrustedCA(X509CertChain trustedCA) {
        this.trustedCA = trustedCA;
    }

    public string GetGroup() {
        return group_;
    }

    public void SetGroup(string group_) {
        this.group_ = group_;
    }

    public string GetTrustAuthorityCluster() {
        return trustAuthorityCluster;
    }

    public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
        this.trustAuthorityCluster = trustAuthorityCluster;
    }

    /// Returns the "abstract type" of the structure, in this case it is "CXX-VAPI.StructType"
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ServicesDefinitions.info.Value;
    }

    /// Returns the structure value with all the fields
    public evteto.vapi.data.StructValue _GetDataValue() {
        // "trusted_CA" keeps its upper-case suffix on the wire, and it must match the definition
        // key character for character.
        __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                                                     _GetType().GetField("address")));
        __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA,
                                                     _GetType().GetField("trusted_CA")));
        __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_,
                                                     _GetType().GetField("group")));
        __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,
                                                     _GetType().GetField("trust_authority_cluster")));
        return __origStructValue;
    }

    public void _Validate() {
        // The current field values are pushed into the backing value first, so validation sees the
        // latest setters.
        _GetType().Validate(_GetDataValue());
    }

    /// Checks whether the original type name of this struct instance
    /// has the same name as that of the <code>StructType</code>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// Convert the structure instance to the target type if it has
    /// the same identifier name.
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

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ServicesDefinitions.info.Value.Name);
    }


    /**
     * Builder class for #Info
     */
    public sealed class Builder {
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group_;
        private string trustAuthorityCluster;

        public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster) {
            this.address = address;
            this.trustedCA = trustedCA;
            this.group_ = group_;
            this.trustAuthorityCluster = trustAuthorityCluster;
        }

        /**
         * Build the {@link ServicesTypes.Info} instance using the data
         * set on the builder.
         */
        public ServicesTypes.Info Build() {
            // Each Build call returns a fresh Info; the builder's fields are assigned by
            // reference, so the same certificate chain object is shared between the builder and
            // every instance it builds.
            ServicesTypes.Info @as = new ServicesTypes.Info();
            @as.SetAddress(address);
            @as.SetTrustedCA(trustedCA);
            @as.SetGroup(group_);
            @as.SetTrustAuthorityCluster(trustAuthorityCluster);
            return @as;
        }

    }
}




/**
 * The <code>ServicesTypes.CreateSpec</code>
 * 
 * Specification for the                     Service.create method.
 * @param address The network information used to access the service.
 * @param trustedCA The service's CA's certificate chain.
 * @param group Object group to which the resource should be added. 
 * @param trustAuthorityCluster Indicates which Trusted Authority Cluster this KMS belongs to.
 */
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private NetworkAddress address;
    private X509CertChain trustedCA;
    private string group_;
    private string trustAuthorityCluster;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public CreateSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value is rejected because later members rely on it being present.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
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

    public X509CertChain GetTrustedCA() {
        return trustedCA;
    }

    public void SetTrustedCA(X509CertChain trustedCA) {
        this.trustedCA = trustedCA;
    }

    public string GetGroup() {
        return group_;
    }

    public void SetGroup(string group_) {
        this.group_ = group_;
    }

    public string GetTrustAuthorityCluster() {
        return trustAuthorityCluster;
    }

    public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
        this.trustAuthorityCluster = trustAuthorityCluster;
    }

    /// Returns the "abstract type" of the structure, in this case it is "CXX-VAPI.StructType"
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ServicesDefinitions.createSpec.Value;
    }

    /// Returns the structure value with all the fields
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                                                     _GetType().GetField("address")));
        __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA,
                                                     _GetType().GetField("trusted_CA")));
        __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_,
                                                     _GetType().GetField("group")));
        __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,
                                                     _GetType().GetField("trust_authority_cluster")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs against the rebuilt data value, so unset required fields are reported
        // here rather than at construction time.
        _GetType().Validate(_GetDataValue());
    }

    /// Checks whether the original type name of this struct instance
    /// has the same name as that of the <code>StructType</code>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// Convert the structure instance to the target type if it has
    /// the same identifier name.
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

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ServicesDefinitions.createSpec.Value.Name);
    }


    /**
     * Builder class for #CreateSpec
     */
    public sealed class Builder {
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group_;
        private string trustAuthorityCluster;

        public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster) {
            this.address = address;
            this.trustedCA = trustedCA;
            this.group_ = group_;
            this.trustAuthorityCluster = trustAuthorityCluster;
        }

        /**
         * Build the {@link ServicesTypes.CreateSpec} instance using the data
         * set on the builder.
         */
        public ServicesTypes.CreateSpec Build() {
            // Build returns a new CreateSpec each time, and the address and certificate chain
            // references it holds are shared with the builder.
            ServicesTypes.CreateSpec @as = new ServicesTypes.CreateSpec();
            @as.SetAddress(address);
            @as.SetTrustedCA(trustedCA);
            @as.SetGroup(group_);
            @as.SetTrustAuthorityCluster(trustAuthorityCluster);
            return @as;
        }

    }
}




/**
 * The <code>ServicesTypes.FilterSpec</code>
 * 
 * Filter for the                      Service.list method.
 * @param services Filter the services in the system.  If this attribute
 *     is null or empty services haven't been filtered.  If it contains a single
 *     value services have been filtered to match that value.
 *     If it contains multiple values services will be filtered to match any of
 *     the values provided.
 * @param address Filter by the network on which the service can be reached.
 *     If this attribute is null or empty the services have not been filtered by
 *     address.  If it contains a single value the services have been filtered to
 *     match that value. If it contains multiple values the services will be
 *     filtered to match any of the values provided.
 * @param group Filter by the object group the service belongs to
 *     If this attribute is null or empty the services have not been filtered by
 *     group.  If it contains a single value the services have been filtered to
 *     match that value. If it contains multiple values the services will be
 *     filtered to match any of the values provided.
 * @param trustAuthorityCluster Indicates which Trusted Authority Cluster this KMS belongs to.
 *     If this attribute is null or empty the services have not been filtered by
 *     TAClusters.  If it contains a single value the services have been filtered to
 *     match that value. If it contains multiple values the services will be
 *     filtered to match any of the values provided.
 */
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Set-typed filters collapse duplicate identifiers on the client side, while address is a list
    /// and so keeps duplicates and their order.
    /// </summary>
    private HashSet<string> services;
    private List<NetworkAddress> address;
    private HashSet<string> group_;
    private HashSet<string> trustAuthorityCluster;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public FilterSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value is rejected because later members use it without checking.
    /// </summary>
    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public HashSet<string> GetServices() {
        return this.services;
    }

    public void SetServices(HashSet<string> services) {
        this.services = services;
    }

    public List<NetworkAddress> GetAddress() {
        return address;
    }

    public void SetAddress(List<NetworkAddress> address) {
        this.address = address;
    }

    public HashSet<string> GetGroup() {
        return group_;
    }

    public void SetGroup(HashSet<string> group_) {
        this.group_ = group_;
    }

    public HashSet<string> GetTrustAuthorityCluster() {
        return trustAuthorityCluster;
    }

    public void SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
        this.trustAuthorityCluster = trustAuthorityCluster;
    }

    /// Returns the "abstract type" of the structure, in this case it is "CXX-VAPI.StructType"
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ServicesDefinitions.filterSpec.Value;
    }

    /// Returns the structure value with all the fields
    public evteto.vapi.data.StructValue _GetDataValue() {
        // A null collection is passed on as null, so a filter left unset stays distinct from an
        // empty set when converted.
        __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services,
                                                     _GetType().GetField("services")));
        __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                                                     _GetType().GetField("address")));
        __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_,
                                                     _GetType().GetField("group")));
        __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustAuthorityCluster,
                                                     _GetType().GetField("trust_authority_cluster")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// Checks whether the original type name of this struct instance
    /// has the same name as that of the <code>StructType</code>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// Convert the structure instance to the target type if it has
    /// the same identifier name.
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

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ServicesDefinitions.filterSpec.Value.Name);
    }


    /**
     * Builder class for #FilterSpec
     */
    public sealed class Builder {
        private HashSet<string> services;
        private List<NetworkAddress> address;
        private HashSet<string> group_;
        private HashSet<string> trustAuthorityCluster;

        /// <summary>
        /// Unlike the other builders, every filter field is optional here, so the builder starts
        /// empty and each setter returns the builder for chaining.
        /// </summary>
        public Builder() {
        }

        public ServicesTypes.FilterSpec.Builder SetServices(HashSet<string> services) {
            this.services = services;
            return this;
        }

        public ServicesTypes.FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
            this.address = address;
            return this;
        }

        public ServicesTypes.FilterSpec.Builder SetGroup(HashSet<string> group_) {
            this.group_ = group_;
            return this;
        }

        public ServicesTypes.FilterSpec.Builder SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
            this.trustAuthorityCluster = trustAuthorityCluster;
            return this;
        }

        /**
         * Build the {@link ServicesTypes.FilterSpec} instance using the data
         * set on the builder.
         */
        public ServicesTypes.FilterSpec Build() {
            // Fields the caller never set stay null on the built spec, which the filter rules
            // treat the same as an empty filter.
            ServicesTypes.FilterSpec @as = new ServicesTypes.FilterSpec();
            @as.SetServices(this.services);
            @as.SetAddress(address);
            @as.SetGroup(group_);
            @as.SetTrustAuthorityCluster(trustAuthorityCluster);
            return @as;
        }

    }
}


}

}
