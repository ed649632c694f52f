using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    /**
     * View peer certificates for a KMS server.
     */
    public class CurrentPeerCertificatesDefinitions {
        /// <summary>
        /// Describes one key server's presented certificate; certificate is the only optional
        /// field, so the others must always be set.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("server_name", new StringType());
            fields.Add("certificate", new OptionalType(new StringType()));
            // Error messages reference the shared localizable message type lazily, so it is
            // resolved only on first use.
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("trusted", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.summary", fields, typeof(CurrentPeerCertificatesTypes.Summary), validators, false, null);
        });

        /// <summary>
        /// Both filter fields are optional; leaving one unset means no filtering on that attribute.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Server names form a set, so duplicate names collapse to one filter entry.
            fields.Add("server_names", new OptionalType(new SetType(new StringType())));
            fields.Add("trusted", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.filter_spec", fields, typeof(CurrentPeerCertificatesTypes.FilterSpec), validators, false, null);
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            // The whole filter is optional, so a null spec requests all peer certificates.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The listing returns a list of summaries, each resolved from the summary type on first
        /// use.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>summary.Value)));
            });
    }

    /// <summary>
    /// Client proxy bound to the current peer certificates interface identifier.
    /// </summary>
    public class CurrentPeerCertificatesStub : Stub, CurrentPeerCertificates {

        /**
         * Constructor for CurrentPeerCertificatesStub
         *
         * @param iApiProvider api provider instance {@ IApiProvider}
         * @param typeConverter type converter instance {@ TypeConverter}
         * @param config Stub configuration instance {@ IStubConfiguration}
         */
        public CurrentPeerCertificatesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates"), config) {
        }

        /**
         * Constructor for CurrentPeerCertificatesStub
         *
         * @param iApiProvider api provider instance {@ IApiProvider}
         * @param config Stub configuration instance {@ IStubConfiguration}
         */
        public CurrentPeerCertificatesStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
        }

        /**
         * Lists peer certificates of the Key Management servers configured for a
         * Trust-Authority cluster.
         *
         * <p>
         * The response may contain the following error messages if there were issues with TLS
         * Handshake with the Key Management server:
         * <ul>
         * <li>KeyMgrDefaultTrustStoreLoadError - If there were issues while loading
         * public certificates from the default TrustStore used by Key Management
         * server.</li>
         * <li>KmTlsConnTrusttAuthKeystoreMissing - If the Trust Authority client
         * certificate is not uploaded or available on the Trust Authority cluster
         * nodes.</li>
         * <li>KeyMgrTlsHandshakeInvalidTrustAuthorityCert - If the client certificate
         * generated by the Trust Authority cluster is rejected by Key Management
         * server due to invalid alias or expiry.</li>
         * <li>KeyMgrTlsHandshakeTrustChainClientClosedConnection - if TLS Handshake
         * fails due to incomplete or missing trust chain involved with validation of
         * Key Management server client certificate, Trust Authority client certificate
         * or Root CA</li>
         * </ul>
         * </p>
         * @param cluster Identifier of the Trust-Authority cluster. The parameter must
         *           be an identifier for the resource type:
         *           ClusterComputeResource .
         * @param provider The parameter must be an identifier for the resource type:
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider
         *           The parameter must be an identifier for the resource type:
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider.
         * @param spec DTO for specifying one or more peer certificate attributes to
         *           filter the listing.This attribute is optional and defaults to
         *           listing all peer certificates if absent.
         * @return Task identifier of the vCenter tasked created for this operation.
         * @throws com.evteto.vapi.std.errors.InvalidArgument
         *      if the specified key provider doesn't exist on the cluster.
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      if the cluster doesn't exist
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if the user is not authenticated to perform the operation.
         * @throws com.evteto.vapi.std.errors.Error 
         *      If there were issues while executing the operation.
         */
        public string List_Task(string cluster, string provider, CurrentPeerCertificatesTypes.FilterSpec spec) {
            // Runs with no progress callback and default invocation settings.
            return List_Task(cluster, provider, spec, null, null);
        }

        /**
         * Lists peer certificates of the Key Management servers configured for a
         * Trust-Authority cluster.
         *
         * <p>
         * The response may contain the following error messages if there were issues with TLS
         * Handshake with the Key Management server:
         * <ul>
         * <li>KeyMgrDefaultTrustStoreLoadError - If there were issues while loading
         * public certificates from the default TrustStore used by Key Management
         * server.</li>
         * <li>KmTlsConnTrusttAuthKeystoreMissing - If the Trust Authority client
         * certificate is not uploaded or available on the Trust Authority cluster
         * nodes.</li>
         * <li>KeyMgrTlsHandshakeInvalidTrustAuthorityCert - If the client certificate
         * generated by the Trust Authority cluster is rejected by Key Management
         * server due to invalid alias or expiry.</li>
         * <li>KeyMgrTlsHandshakeTrustChainClientClosedConnection - if TLS Handshake
         * fails due to incomplete or missing trust chain involved with validation of
         * Key Management server client certificate, Trust Authority client certificate
         * or Root CA</li>
         * </ul>
         * </p>
         * @param cluster Identifier of the Trust-Authority cluster. The parameter must
         *           be an identifier for the resource type:
         *           ClusterComputeResource .
         * @param provider The parameter must be an identifier for the resource type:
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider
         *           The parameter must be an identifier for the resource type:
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider.
         * @param spec DTO for specifying one or more peer certificate attributes to
         *           filter the listing.This attribute is optional and defaults to
         *           listing all peer certificates if absent.
         * @param _progress Action to be invoked when there is a progress update. The
         *           progress messages are sent as progress events to this
         *           <code>com.evteto.vapi.std.Progress</code> object. null to ignore
         *           the progress events.
         * @param _invocationConfig InvocatioConfig instance that should be used for
         *          the method call. null to use defaults.
         * @return Task identifier of the vCenter tasked created for this operation.
         * @throws com.evteto.vapi.std.errors.InvalidArgument
         *      if the specified key provider doesn't exist on the cluster.
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      if the cluster doesn't exist
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if the user is not authenticated to perform the operation.
         * @throws com.evteto.vapi.std.errors.Error 
         *      If there were issues while executing the operation.
         */
        public string List_Task(string cluster, string provider, CurrentPeerCertificatesTypes.FilterSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(CurrentPeerCertificatesDefinitions.listInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            // A null spec is sent as the absent optional filter.
            builder.AddStructField("spec", spec);
            // Calls list$task and returns a task identifier; the summaries themselves are not
            // returned by this call.
            return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "list$task"), builder, CurrentPeerCertificatesDefinitions.listInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
    public class CurrentPeerCertificatesTypes {

        public CurrentPeerCertificatesTypes() {
        }


        /// <summary>
        /// One entry of the listing; trusted is a non-nullable bool, so an unset value reads as
        /// false.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            /**
	     * name of the server that presented the peer certificate during the TLS
	     * Handshake.
	     */
            private string serverName;

            /**
	     * Peer certificate presented by the server during TLS Handshake.
	     */
            private string certificate;

            /**
	     * error messages encountered during TLS Handshake if any.
	     */
            private List<LocalizableMessage> errorMessages;

            /**
	     * Indicates whether the certificate is trusted.
	     */
            private bool trusted;
            /// <summary>
            /// Shared struct value that serialization writes into and reuses on every call.
            /// </summary>
            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CurrentPeerCertificatesDefinitions.summary.Value.Name);
            }

            public Summary() : this(CreateEmptyStructValue()) {

            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetServerName() { return serverName;  }

            public void SetServerName(string serverName) { this.serverName = serverName; }

            public string GetCertificate() { return certificate;  }

            public void SetCertificate(string certificate) { this.certificate = certificate; }

            public List<LocalizableMessage> GetErrorMessages() { return errorMessages;  }

            public void SetErrorMessages(List<LocalizableMessage> errorMessages) { this.errorMessages = errorMessages; }

            public bool GetTrusted() { return trusted;  }

            public void SetTrusted(bool trusted) { this.trusted = trusted; }

            public StructType _GetType() {
                return CurrentPeerCertificatesDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("server_name", BindingsUtil.ToDataValue(serverName, _GetType().GetField("server_name")));
                __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
                // A null error list is passed to the converter as is, although the field type is a
                // non-optional list.
                __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                __origStructValue.SetField("trusted", BindingsUtil.ToDataValue(trusted, _GetType().GetField("trusted")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Server name, error messages and trusted flag are required by the constructor; only
            /// the certificate is set separately.
            /// </summary>
            public sealed class Builder {

                private string serverName;
                private string certificate;
                private List<LocalizableMessage> errorMessages;
                private bool trusted;

                /**
		 * name of the server that presented the peer certificate during the TLS
		 * Handshake.
		 *
		 * @param serverName name of the server that presented the peer certificate
		 *           during the TLS Handshake.
		 *
		 */
                public Builder(string serverName, List<LocalizableMessage> errorMessages, bool trusted) {

                    this.serverName = serverName;
                    this.errorMessages = errorMessages;
                    this.trusted = trusted;
                }

                /**
		 * Peer certificate presented by the server during TLS Handshake.
		 *
		 * <p>
		 * This attribute is optional and it is only relevant when a value is
		 * specified.
		 *
		 * @param certificate Peer certificate presented by the server during TLS
		 *           Handshake.
		 * @return This Builder instance.
		 */
                public Builder SetCertificate(string certificate) {
                    this.certificate = certificate;
                    return this;
                }

                /**
		 * Build the {@link Summary} instance.
		 *
		 * @return The {@link Summary} instance.
		 */
                public Summary Build() {

                    // Each Build creates a fresh Summary; the error list is shared by reference
                    // with the builder, not copied.
                    Summary newStruct = new Summary();
                    newStruct.SetServerName(serverName);
                    newStruct.SetCertificate(certificate);
                    newStruct.SetErrorMessages(errorMessages);
                    newStruct.SetTrusted(trusted);
                    return newStruct;
                }

            }

        }





        /// <summary>
        /// Filter for the listing; both fields are nullable so an unset value can be told apart
        /// from false or an empty set.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

            /**
	     * names of the servers that presented the peer certificate during the TLS
	     * Handshake.
	     * 
	     * This attribute is optional and defaults to all peer certificates if absent.
	     */
            private HashSet<string> serverNames;

            /**
	     * Filters peer certificates based on the value of 'trusted' flag.
	     * 
	     * This attribute is optional and defaults to all peer certificates if absent.
	     */
            private bool? trusted;
            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CurrentPeerCertificatesDefinitions.filterSpec.Value.Name);
            }

            public FilterSpec() : this(CreateEmptyStructValue()) {

            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public HashSet<string> GetServerNames() { return serverNames;  }

            public void SetServerNames(HashSet<string> serverNames) { this.serverNames = serverNames; }

            public bool? GetTrusted() { return trusted;  }

            public void SetTrusted(bool? trusted) { this.trusted = trusted; }

            public StructType _GetType() {
                return CurrentPeerCertificatesDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("server_names", BindingsUtil.ToDataValue(serverNames, _GetType().GetField("server_names")));
                // A null trusted value is written as the absent optional value.
                __origStructValue.SetField("trusted", BindingsUtil.ToDataValue(trusted, _GetType().GetField("trusted")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public sealed class Builder {

                private HashSet<string> serverNames;
                private bool? trusted;

                /// <summary>
                /// All filter fields are optional, so the builder needs no arguments and an
                /// unfilled builder yields a filter that matches everything.
                /// </summary>
                public Builder() { }

                /**
		 * names of the servers that presented the peer certificate during the TLS
		 * Handshake.
		 * 
		 * This attribute is optional and defaults to all peer certificates if
		 * absent.
		 *
		 * @param serverNames names of the servers that presented the peer
		 *           certificate during the TLS Handshake.
		 * @return This Builder instance.
		 */
                public Builder SetServerNames(HashSet<string> serverNames) {
                    this.serverNames = serverNames;
                    return this;
                }

                /**
		 * Filters peer certificates based on the value of 'trusted' flag.
		 * 
		 * This attribute is optional and defaults to all peer certificates if
		 * absent.
		 *
		 * @param trusted Filters peer certificates based on the value of 'trusted'
		 *           flag.
		 * @return This Builder instance.
		 */
                public Builder SetTrusted(bool? trusted) {
                    this.trusted = trusted;
                    return this;
                }

                /**
		 * Build the {@link FilterSpec} instance.
		 *
		 * @return The {@link FilterSpec} instance.
		 */
                public FilterSpec Build() {

                    FilterSpec newStruct = new FilterSpec();
                    // The set is shared by reference, so later changes to it also change the built
                    // filter.
                    newStruct.SetServerNames(serverNames);
                    newStruct.SetTrusted(trusted);
                    return newStruct;
                }

            }

        }



    }
}
