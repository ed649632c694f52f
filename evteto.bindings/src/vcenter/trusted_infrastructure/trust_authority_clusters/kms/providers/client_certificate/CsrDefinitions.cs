/*
 * Declares the schema for a KMS provider's client certificate signing request: an info structure
 * holding one required string, csr, and the inputs and outputs of the create and get operations.
 * Each entry is a static Lazy, built once on first .Value access and then reused.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate {

public class CsrDefinitions {

    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("csr",  new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr.info", builder, typeof(CsrTypes.Info), validators, false, null);
        });
    public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            builder.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<ConstraintValidator> validators = null;
            // createInput and get_Input carry the same two identifier fields, cluster and
            // provider. Both are named operation-input and use StructValue as their binding type.
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    public static Lazy<IType> createOutput =
        new Lazy<IType>(() => {
            // Both operation outputs point at info through a deferred reference, so create and get
            // are declared to yield the same csr structure.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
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
