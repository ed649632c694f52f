/*
 * Declares the wire schema for reading and updating a KMS provider's trusted peer certificates:
 * two data structures, plus the input and output types of the get and update operations. Each
 * schema sits in a static Lazy, so it is built on first .Value access and then reused. The input
 * and output types reach the spec and info structures only through further Lazy wrappers, so no
 * definition has to be built before another.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {

public class TrustedPeerCertificatesDefinitions {

    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // In info the certificates list is required, while updateSpec wraps the same list in
            // OptionalType so it may be left out.
            builder.Add("certificates",  new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.info", builder, typeof(TrustedPeerCertificatesTypes.Info), validators, false, null);
        });
    public static Lazy<StructType> updateSpec =
        new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("certificates",  new OptionalType((new ListType(new StringType()))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.update_spec", builder, typeof(TrustedPeerCertificatesTypes.UpdateSpec), validators, false, null);
        });
    public static Lazy<StructType> updateInput =
        new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            builder.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            // The spec field reads updateSpec only when the inner Lazy is evaluated, so creating
            // updateInput does not force updateSpec to be built at that moment.
            builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Both operation inputs share the name operation-input and bind to a generic
            // StructValue rather than a generated class. Cluster and provider are identifiers
            // typed by the resource names given to IdType.
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    public static Lazy<IType> updateOutput =
        new Lazy<IType>(() => {
            return new VoidType();
        });
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            builder.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
}
}
