using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    /**
     * Manages credential used by Trust Authority to establish trust with the external
     * key management server. If no endpoints are defined, the set operation has no
     * effect. The service does not validate the credential format. This operation is
     * only supported for clusters which have key provider of <a href=
     * "#enum-com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.KmsType">KMS
     * type</a> <a href=
     * "#enum-com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.KmsType.TRUSTED_CA">TRUSTED_CA</a>
     * or
     * <a href="#enum-com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.KmsType.VENAFI">VENAFI</a>.
     * 
     * <p> The service does not automatically trigger trust re-establishment with the
     * external key management server. To trigger the operation call the <a href=
     * "#method-com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Providers.Credential.set">set</a>
     * operation and then re-share trust with key providers in the Trust-Authority
     * cluster.
     */
    public class CredentialDefinitions {
        /// <summary>
        /// Input layout for the set call; field names must match the keys added in Set_Task or the
        /// builder cannot place them.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            // The credential is typed as a secret so the runtime can treat it differently from a
            // plain string.
            fields.Add("credential", new SecretType());
            // No cross-field validators apply to this input.
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The underlying operation returns nothing; the task variant returns a task identifier
        /// instead.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
            });
    }

    /// <summary>
    /// Client proxy bound to the credential interface identifier; calls go through the base Stub
    /// with this input layout.
    /// </summary>
    public class CredentialStub : Stub, Credential {

        /**
         * Constructor for CredentialStub
         *
         * @param iApiProvider api provider instance {@ IApiProvider}
         * @param typeConverter type converter instance {@ TypeConverter}
         * @param config Stub configuration instance {@ IStubConfiguration}
         */
        public CredentialStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.credential"), config) {
        }

        /**
         * Constructor for CredentialStub
         *
         * @param iApiProvider api provider instance {@ IApiProvider}
         * @param config Stub configuration instance {@ IStubConfiguration}
         */
        public CredentialStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
        }

        /**
         * Trusted Authority cluster key management server credential.
         *
         * @param cluster Identifier of the Trust-Authority cluster. The parameter must
         *           be an identifier for the resource type:
         *           ClusterComputeResource .
         * @param provider Identifier of the
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider
         *           The parameter must be an identifier for the resource type:
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider.
         * @param credential KMS credentials used to establish secure connection with
         *           the server.
         * @return Task Id of the vCenter tasked created for this operation.
         * @throws com.evteto.vapi.std.errors.InvalidArgument
         *      If the validation of KMS server fails.
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      If the provided cluster does not exist.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error 
         *      If any error occurred while setting KMS server credential.
         */
        public string Set_Task(string cluster, string provider, char[] credential) {
            // Runs with no progress callback and default invocation settings.
            return Set_Task(cluster, provider, credential, null, null);
        }

        /**
         * Trusted Authority cluster key management server credential.
         *
         * @param cluster Identifier of the Trust-Authority cluster. The parameter must
         *           be an identifier for the resource type:
         *           ClusterComputeResource .
         * @param provider Identifier of the
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider
         *           The parameter must be an identifier for the resource type:
         *           com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider.
         * @param credential KMS credentials used to establish secure connection with
         *           the server.
         * @param _progress Action to be invoked when there is a progress update. The
         *           progress messages are sent as progress events to this
         *           <code>com.evteto.vapi.std.Progress</code> object. null to ignore
         *           the progress events.
         * @param _invocationConfig InvocatioConfig instance that should be used for
         *          the method call. null to use defaults.
         * @return Task Id of the vCenter tasked created for this operation.
         * @throws com.evteto.vapi.std.errors.InvalidArgument
         *      If the validation of KMS server fails.
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      If the provided cluster does not exist.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error 
         *      If any error occurred while setting KMS server credential.
         */
        public string Set_Task(string cluster, string provider, char[] credential, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Each argument is placed by field name into the input layout; a name missing from
            // set_Input would not match the declared fields.
            StructValueBuilder builder = new StructValueBuilder(CredentialDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("provider", provider);
            builder.AddStructField("credential", credential);
            // Calls the set$task method, returns the task identifier as a string, and maps only
            // these four standard errors to typed exceptions.
            return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "set$task"), builder, CredentialDefinitions.set_Input.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
    public class CredentialTypes {

        public CredentialTypes() {
        }

        //  no nested structures found
    }
}
