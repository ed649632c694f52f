using System;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.attestation {


    public class ServicesTypes {
        public ServicesTypes() {
        }

        /// <summary>
        /// Resource type string that identifies attestation service objects in this API.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.attestation.Service";

        /// <summary>The {@term class Summary} data structure defines properties that represent
        /// summary information about a trust authority service. To get the information
        /// about a particular service, you can use Services#list.</summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string service;
            private NetworkAddress address;
            private string group_;
            private string trustAuthorityCluster;
            /// <summary>
            /// Backing wire value. _GetDataValue writes the current field values into this same
            /// instance and returns it, so every call mutates and hands out one shared object
            /// rather than a fresh copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The public constructor always passes a freshly created value, so the null check
            /// guards only calls that bypass it.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the service ID of the service.</summary>
            public string GetService() {
                return service;
            }

            /// <summary>Sets the service ID of the service.</summary>
            public void SetService(string service) {
                this.service = service;
            }

            /// <summary>Gets the `NetworkAddress` of the service.</summary>
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>Sets the `NetworkAddress` of the service.</summary>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>Gets the group of the service.</summary>
            public string GetGroup() {
                return group_;
            }

            /// <summary>Sets the group of the service.</summary>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// <summary>Gets the trust authority cluster that has the service.</summary>
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            /// <summary>Sets the trust authority cluster that has the service.</summary>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            /// <summary>
            /// The type definition is built lazily on first access and then shared by every Summary
            /// instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The keys are the wire names and must match the field names registered in
                // ServicesDefinitions.summary. For example, the C# field group_ is stored under
                // "group", and trustAuthorityCluster under "trust_authority_cluster".
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, this._GetType().GetField("service")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.group_, this._GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so it sees the values from the
                // latest setter calls, not those present when the object was created.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                // Compares against the name stored in the backing value. That name is fixed at
                // construction from the definition, and setters never change it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formatting also goes through the backing value, so it reflects only fields
                // already written there by an earlier _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name comes from the shared definition, which keeps the type name checked
            /// by _HasTypeNameOf in step with _GetType.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServicesDefinitions.summary.Value.Name);
            }

            /// <summary>{@inheritDoc}</summary>
            public sealed class Builder {
                private string service;
                private NetworkAddress address;
                private string group_;
                private string trustAuthorityCluster;

                /// <summary>Initializes the fields of the {@term class Summary} data structure with
                /// the specified values.</summary>
                /// <param name="service">service of the service</param>
                /// <param name="address">NetworkAddress of the service</param>
                /// <param name="group_">group of the service</param>
                /// <param name="trustAuthorityCluster">trust_authority_cluster of the service</param>
                public Builder(string service, NetworkAddress address, string group_, string trustAuthorityCluster) {
                    this.service = service;
                    this.address = address;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>Constructs a new instance of the
                /// com.evteto.vcenter.trusted_infrastructure.attestation.Services.Summary
                /// data structure with the values given to this builder.</summary>
                /// <returns>com.evteto.vcenter.trusted_infrastructure.attestation.Services.Summary</returns>
                public ServicesTypes.Summary Build() {
                    // Each Build call yields a new instance. Reference-typed values such as the
                    // address are assigned, not cloned, so the builder and every built instance
                    // share them.
                    Summary ret = new Summary();
                    ret.SetService(service);
                    ret.SetAddress(address);
                    ret.SetGroup(group_);
                    ret.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return ret;
                }
            }
        }

        /// <summary>The {@term class Info} data structure defines properties that represent
        /// information about a trust authority service. To get the information about a
        /// particular service, you can use Services#get.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group_;
            private string trustAuthorityCluster;
            /// <summary>
            /// Backing wire value, shared and overwritten by _GetDataValue in the same way as in
            /// Summary.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the `NetworkAddress` of the service.</summary>
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>Sets the `NetworkAddress` of the service.</summary>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>Gets the trusted certificate chain of the service.</summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }

            /// <summary>Sets the trusted certificate chain of the service.</summary>
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            /// <summary>Gets the group of the service.</summary>
            public string GetGroup() {
                return group_;
            }

            /// <summary>Sets the group of the service.</summary>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// <summary>Gets the trust authority cluster that has the service.</summary>
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            /// <summary>Sets the trust authority cluster that has the service.</summary>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                // The wire key "trusted_CA" keeps its mixed case and must match the key in
                // ServicesDefinitions.info exactly, or the lookup by field name will not find it.
                __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.trustedCA, this._GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.group_, this._GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation first refreshes the backing value from the fields, so it checks the
                // current setter state.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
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

            /// <summary>{@inheritDoc}</summary>
            public sealed class Builder {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;
                private string trustAuthorityCluster;

                /// <summary>Initializes the fields of the {@term class Info} data structure with the
                /// specified values.</summary>
                /// <param name="address">NetworkAddress of the service</param>
                /// <param name="trustedCA">trustedCA of the service</param>
                /// <param name="group_">group of the service</param>
                /// <param name="trustAuthorityCluster">trust_authority_cluster of the service</param>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>Constructs a new instance of the
                /// com.evteto.vcenter.trusted_infrastructure.attestation.Services.Info
                /// data structure with the values given to this builder.</summary>
                /// <returns>com.evteto.vcenter.trusted_infrastructure.attestation.Services.Info</returns>
                public ServicesTypes.Info Build() {
                    // A new Info is created per call. The certificate chain and address objects
                    // are shared by reference with the builder.
                    Info ret = new Info();
                    ret.SetAddress(address);
                    ret.SetTrustedCA(trustedCA);
                    ret.SetGroup(group_);
                    ret.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return ret;
                }
            }
        }

        /// <summary>The {@term class CreateSpec} data structure specifies the
        /// trusted certificate and other configurations to create a new service. To create a
        /// service, you can use Services#create.</summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group_;
            private string trustAuthorityCluster;
            /// <summary>
            /// Backing wire value that _GetDataValue overwrites and returns on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the `NetworkAddress` of the service.</summary>
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>Sets the `NetworkAddress` of the service.</summary>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>Gets the trusted certificate chain of the service.</summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }

            /// <summary>Sets the trusted certificate chain of the service.</summary>
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            /// <summary>Gets the group of the service.</summary>
            public string GetGroup() {
                return group_;
            }

            /// <summary>Sets the group of the service.</summary>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// <summary>Gets the trust authority cluster that has the service.</summary>
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            /// <summary>Sets the trust authority cluster that has the service.</summary>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.createSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                // Uses the same "trusted_CA" key as Info. It must match the key registered in
                // ServicesDefinitions.createSpec.
                __origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.trustedCA, this._GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.group_, this._GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }

            public void _Validate() {
                // Any constraint in the createSpec definition is checked against the field values
                // as they stand right now.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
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

            /// <summary>{@inheritDoc}</summary>
            public sealed class Builder {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;
                private string trustAuthorityCluster;

                /// <summary>Initializes the fields of the {@term class CreateSpec} data structure with
                /// the specified values.</summary>
                /// <param name="address">NetworkAddress of the service</param>
                /// <param name="trustedCA">trusted_CA of the service</param>
                /// <param name="group_">group of the service</param>
                /// <param name="trustAuthorityCluster">trust_authority_cluster of the service</param>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>Constructs a new instance of the
                /// com.evteto.vcenter.trusted_infrastructure.attestation.Services.CreateSpec
                /// data structure with the values given to this builder.</summary>
                /// <returns>com.evteto.vcenter.trusted_infrastructure.attestation.Services.CreateSpec</returns>
                public ServicesTypes.CreateSpec Build() {
                    // The builder takes all four values up front, so every built CreateSpec has
                    // each field assigned, even if some values are null.
                    CreateSpec ret = new CreateSpec();
                    ret.SetAddress(address);
                    ret.SetTrustedCA(trustedCA);
                    ret.SetGroup(group_);
                    ret.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return ret;
                }
            }
        }

        /// <summary>The {@term class FilterSpec} data structure defines criteria for filtering
        /// services. To list all remote attestation services, you can use
        /// Services#list.</summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Each filter field may stay null, meaning no filtering on that property, as the
            /// member comments describe. Addresses are kept in a List, while the other criteria are
            /// kept in sets.
            /// </summary>
            private HashSet<string> services;
            private List<NetworkAddress> address;
            private HashSet<string> group_;
            private HashSet<string> trustAuthorityCluster;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the services ID of the services to return. If unset, attestation
            /// services will not be filtered.</summary>
            public HashSet<string> GetServices() {
                // Returns the stored set itself, so changes the caller makes to it alter this
                // filter.
                return this.services;
            }

            /// <summary>Sets the services ID of the services to return. If unset, attestation
            /// services will not be filtered.</summary>
            public void SetServices(HashSet<string> services) {
                // Stores the caller's set by reference without copying it.
                this.services = services;
            }

            /// <summary>Gets NetworkAddress of the services to return. If unset, attestation
            /// services will not be filtered.</summary>
            public List<NetworkAddress> GetAddress() {
                return address;
            }

            /// <summary>Sets NetworkAddress of the services to return. If unset, attestation
            /// services will not be filtered.</summary>
            public void SetAddress(List<NetworkAddress> address) {
                this.address = address;
            }

            /// <summary>Gets the group ID of the services to return. If unset, attestation services
            /// will not be filtered.</summary>
            public HashSet<string> GetGroup() {
                return group_;
            }

            /// <summary>Sets the group ID of the services to return. If unset, attestation services
            /// will not be filtered.</summary>
            public void SetGroup(HashSet<string> group_) {
                this.group_ = group_;
            }

            /// <summary>Gets the cluster ID of the services to return. If unset, attestation
            /// services will not be filtered.</summary>
            public HashSet<string> GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            /// <summary>Sets the cluster ID of the services to return. If unset, attestation
            /// services will not be filtered.</summary>
            public void SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire key is the plural "services", unlike the singular "service" used in
                // Summary.
                __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.group_, this._GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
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

            /// <summary>{@inheritDoc}</summary>
            public sealed class Builder {
                private HashSet<string> services;
                private List<NetworkAddress> address;
                private HashSet<string> group_;
                private HashSet<string> trustAuthorityCluster;

                /// <summary>
                /// No arguments are required because every filter criterion is optional. Calling
                /// Build with nothing set gives a filter that leaves all services unfiltered.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Returns the builder itself so setter calls can be chained before Build.
                /// </summary>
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

                /// <summary>Constructs a new instance of the
                /// com.evteto.vcenter.trusted_infrastructure.attestation.Services.FilterSpec
                /// data structure with the values given to this builder.</summary>
                /// <returns>com.evteto.vcenter.trusted_infrastructure.attestation.Services.FilterSpec</returns>
                public ServicesTypes.FilterSpec Build() {
                    // Collections given to the builder are passed straight through. Changing them
                    // after Build also changes the built filter.
                    FilterSpec ret = new FilterSpec();
                    ret.SetServices(this.services);
                    ret.SetAddress(address);
                    ret.SetGroup(group_);
                    ret.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return ret;
                }
            }
        }
    }
}
