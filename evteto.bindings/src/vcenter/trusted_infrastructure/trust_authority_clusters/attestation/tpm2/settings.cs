namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Lazily built wire schemas for the settings structures and for the get and update operation
    /// inputs and outputs.
    /// </summary>
    public class SettingsDefinitions {
        /// <summary>
        /// Info fields are all non-optional: both booleans, the health and the details list are
        /// always present in a response.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("require_endorsement_keys", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("require_certificate_validation", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(SettingsTypes.Health)));
                // Message type is reached through a lazy reference, so the standard message schema
                // is resolved only when this list type is first used.
                fields.Add("details", new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                        }))));
                // No extra constraint validators; only the field types are checked.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings.info", fields, typeof(SettingsTypes.Info), validators, false, null);

            });

        /// <summary>
        /// Both fields are optional, so an update may leave either setting unchanged by omitting
        /// it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("require_endorsement_keys", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("require_certificate_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings.update_spec", fields, typeof(SettingsTypes.UpdateSpec), validators, false, null);

            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The cluster argument is typed as an identifier of resource type
            // ClusterComputeResource instead of a plain string.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // "operation-input" is the fixed struct name for method parameters; the Type is
            // StructValue because inputs have no typed binding class.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static System.Lazy<IType> get_Output =
            new System.Lazy<IType>(() => {
                // Wrapped in a lazy reference so info is not forced while the output type is being
                // built.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
            }));});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // Spec refers to updateSpec lazily, so the order of these static fields does not
            // matter for initialization.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return updateSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static System.Lazy<IType> updateOutput =
            new System.Lazy<IType>(() => {
            // Update itself returns nothing; the stub methods below return a task identifier
            // string instead.
            return new evteto.vapi.bindings.type.VoidType();
        });
    }

    /// <summary>
    /// Client stub bound to the settings interface identifier; each operation is sent as a task
    /// variant whose result is a task id string.
    /// </summary>
    public class SettingsStub : evteto.vapi.bindings.Stub, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.Settings{

        /** <summary>
        * Constructor to create the stub.
        *
        * @param iApiProvider ApiProvider instance to be used by the stub for
        *        invoking methods.
        * @param typeConverter Type converter used by the stub while
        *        invoking operations.
        * @param config operation stub configuration instance.
        *
        </summary> */
        public SettingsStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings"), config) {
        }


        /** <summary>
        * Method used by the task based stubs to create the stub.
        *
        * @param iApiProvider ApiProvider instance to be used by the stub for
        *        invoking methods.
        * @param config operation stub configuration instance.
        *
        </summary> */
        public SettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
         * Gets the TPM 2.0 vTPM settings of the specified.
         *
         * @param cluster identifier of the cluster
         *
         * @return  which return type was not mapped to any Java type
         */
        public String Get_Task(string cluster)  {
             // Without progress or invocation config, so no progress reports and no cancellation
             // are possible.
             return Get_Task(cluster, null, null);
        }
        /** <summary>Gets the TPM 2.0 vTPM settings of the specified.</summary>
         *
         *  @param cluster identifier of the cluster
         *
         *  @param _progress The progress client to be used to forward progress status and
         *                   also to receive the  cancel flag. 
         *                   null value would disable the progress and cancel.
         *
         *  @param _invocationConfig Stub invocation behavior configurations 
         *                           like timeout, etc..
         *
        </summary>
         *
         *    @return  which return type was not mapped to any Java type
         *
         *    @throws InvalidArgument if cluster is not a valid cluster.
         *
         *    @throws NotFound if cluster is not found.
         *
         *    @throws Unauthenticated if client is not permitted to access the API.
        */
    
        public String Get_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, 
             evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            // Parameters are built against get_Input, so field names here must match that schema,
            // here just "cluster".
            evteto.vapi.bindings.StructValueBuilder _params0 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsDefinitions.get_Input.Value, converter);
            _params0.AddStructField("cluster", cluster);
            // Calls "get$task" and returns the task id as a string, not a settings Info; the list
            // names the error types the response is decoded into, with the general error first.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task"), _params0,  evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        /**
         * Updates the TPM vTPM settings of the cluster.
         *
         * @param cluster identifier of the cluster
         * @param spec specifcation for the changes to be made
         *
         * @return  which return type was not mapped to any Java type
         */
        public String Update_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.UpdateSpec spec)  {
             // Same defaults as Get_Task: no progress callback and no invocation config.
             return Update_Task(cluster, spec, null, null);
        }
        /** <summary>Updates the TPM vTPM settings of the cluster.</summary>
         *
         *  @param cluster identifier of the cluster
         *  @param spec specifcation for the changes to be made
         *
         *  @param _progress The progress client to be used to forward progress status and
         *                   also to receive the  cancel flag. 
         *                   null value would disable the progress and cancel.
         *
         *  @param _invocationConfig Stub invocation behavior configurations 
         *                           like timeout, etc..
         *
        </summary>
         *
         *    @return  which return type was not mapped to any Java type
         *
         *    @throws InvalidArgument if cluster is not a valid cluster.
         *
         *    @throws NotFound if cluster is not found.
         *
         *    @throws Unauthenticated if client is not permitted to access the API.
        */
    
        public String Update_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, 
             evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            evteto.vapi.bindings.StructValueBuilder _params0 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsDefinitions.updateInput.Value, converter);
            _params0.AddStructField("cluster", cluster);
            // Spec is serialized through the updateSpec schema, so unset optional fields are left
            // out and those settings stay unchanged.
            _params0.AddStructField("spec", spec);
            // Calls "update$task"; the returned string identifies the task, not whether the update
            // has finished or succeeded.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task"), _params0,  evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
