/*
 * Lazily describes, as binding type metadata, the shapes exchanged by the TPM2 CA certificate
 * list, create, delete and get operations. Each operation has an input structure that holds a
 * cluster ID plus that operation's own fields. Each also has an output type: a list of summaries,
 * nothing, or the info structure. Cross-references between definitions go through
 * TypeReferenceImpl over a nested Lazy, so a referenced type is built only when that reference is
 * first resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Collections;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
/// <remarks>
/// The {@link CaCertificates} interface provides methods to manage TPMv2 CA certificates.
/// </remarks>

    public class CaCertificatesDefinitions {


        /// <summary>
        /// One entry of the list result: the certificate's ID and its health, without the chain or
        /// the details that info carries.
        /// </summary>
        public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
            fields_.Add("health", new EnumType(typeof(CaCertificatesTypes.Health)));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.summary",
                fields_, typeof(CaCertificatesTypes.Summary) , validators_);
        }
        );

        /// <summary>
        /// Full view of one certificate as returned by get: its certificate chain, its health and a
        /// list of messages about it.
        /// </summary>
        public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            // StructDefinitions here is resolved from the tpm2 namespace, not from
            // evteto.vapi.std, which is referenced by its full name on the next line.
            fields_.Add("cert_chain", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; })));
            // This is the same CaCertificatesTypes.Health enum that summary uses, so both
            // structures report health with one set of values.
            fields_.Add("health", new EnumType(typeof(CaCertificatesTypes.Health)));
            // details is a list whose elements are references to the standard localizable message
            // structure, built on first use.
            fields_.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.info",
                fields_, typeof(CaCertificatesTypes.Info) , validators_);
        }
        );

        /// <summary>
        /// Caller-supplied payload for create: the new certificate's ID and its chain.
        /// </summary>
        public static System.Lazy<StructType> createSpec =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
            // Because it is wrapped in OptionalType, the chain may be left unset here, unlike in
            // info, where cert_chain is required.
            fields_.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; }))));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.create_spec",
                fields_, typeof(CaCertificatesTypes.CreateSpec) , validators_);
        }
        );

        /// <summary>
        /// Like every input structure in this class, it is named "operation-input" and bound to a
        /// raw StructValue, so the name alone does not distinguish one input from another.
        /// </summary>
        public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );
        /// <summary>
        /// list returns a list whose elements each resolve lazily to the summary structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new System.Lazy<IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return summary.Value; })))
        ;});

        public static System.Lazy<StructType> createInput =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("cluster", new IdType("ClusterComputeResource"));
            // spec refers to createSpec, so the nested definition is only built when this field's
            // type is resolved.
            fields_.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );
        /// <summary>
        /// VoidType: create returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new System.Lazy<IType>(() => { return new VoidType();
        });

        /// <summary>
        /// delete identifies the certificate by cluster ID plus certificate ID.
        /// </summary>
        public static System.Lazy<StructType> deleteInput =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("cluster", new IdType("ClusterComputeResource"));
            fields_.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );
        /// <summary>
        /// delete, like create, returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
        new System.Lazy<IType>(() => { return new VoidType();
        });

        /// <summary>
        /// Has the same two fields as deleteInput, but is built as a separate instance.
        /// </summary>
        public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("cluster", new IdType("ClusterComputeResource"));
            fields_.Add("name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );
        /// <summary>
        /// get returns a single info structure, reached through a reference instead of info.Value
        /// directly, so info is built only when this output type is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));});

    }
}
