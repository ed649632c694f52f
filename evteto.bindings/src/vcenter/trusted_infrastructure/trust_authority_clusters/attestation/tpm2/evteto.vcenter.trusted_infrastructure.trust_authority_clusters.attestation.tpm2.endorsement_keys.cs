/*
 * Describes the data shapes used by the endorsement-key operations as lazily built type
 * descriptions. There are three value structs (summary, info, createSpec) bound to
 * EndorsementKeysTypes classes, plus an input struct and an output type for each of list, create,
 * delete and get. Every field is a Lazy, so its description is built on the first Value access and
 * reused afterwards. Cross-references go through TypeReferenceImpl wrapping a Lazy, so building a
 * referencing type does not build the referenced one. The stub in this document passes the input
 * structs to its builders and InvokeMethod calls.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;


    public class EndorsementKeysDefinitions {

            /// <summary>
            /// An identifier field plus a health enum. The name is typed as an EndorsementKey id,
            /// matching createSpec's name and the name inputs of delete and get.
            /// </summary>
            public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            fields.Add("health", new EnumType(typeof(EndorsementKeysTypes.Health)));
            // No struct in this class attaches constraint validators.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.summary", fields, typeof(EndorsementKeysTypes.Summary), validators, false, null);
            });

            public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("public_key", new StringType());
            fields.Add("health", new EnumType(typeof(EndorsementKeysTypes.Health)));
            // The details field is a list of standard localizable messages, resolved lazily from
            // the std definitions.
            fields.Add("details", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                } ))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.info", fields, typeof(EndorsementKeysTypes.Info), validators, false, null);
            });

            public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            // Only name is required. Public_key and certificate are both optional strings, so this
            // type accepts either, both or neither.
            fields.Add("public_key", new OptionalType(new StringType()));
            fields.Add("certificate", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.create_spec", fields, typeof(EndorsementKeysTypes.CreateSpec), validators, false, null);
            });

            public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The cluster id is typed against ClusterComputeResource, the same as in all four
            // input structs.
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            // Every input struct shares the name operation-input and binds to the generic
            // StructValue rather than to a generated class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Describes the list result as a list of summary structs; the stub in this document
            /// reads list results as strings instead.
            /// </summary>
            public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            ListType type = new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return summary.Value;
                })));
            return type;
            });

            public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return createSpec.Value;
                })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Create and delete are declared to produce no value.
            /// </summary>
            public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            return new VoidType();
            });

            public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
            });

            /// <summary>
            /// This struct declares the same fields as deleteInput but is kept as a separate field;
            /// the stub picks one per operation.
            /// </summary>
            public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Get's result is a single info struct, reached through a lazy reference.
            /// </summary>
            public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            TypeReferenceImpl type = new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return info.Value;
                }));
            return type;
            });

    }
}
