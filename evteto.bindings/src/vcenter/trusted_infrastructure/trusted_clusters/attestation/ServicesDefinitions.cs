// Struct and operation types of the com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services interface (no generated file defines this class).
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    /// <summary>
    /// Holds the struct and operation type definitions for the trusted cluster attestation
    /// services. Each member is a static Lazy, so a definition is built on its first .Value and
    /// reused after that; references to other definitions are wrapped in TypeReferenceImpl over a
    /// Lazy, so one static field can point at another without depending on initialization order.
    /// </summary>
    public class ServicesDefinitions {

        /// <summary>
        /// Summary has four required fields: the service id, its NetworkAddress, and the group and
        /// trust_authority_cluster strings; none of them is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            // The service field is an IdType of the attestation Service resource type, the same id
            // type used by createSpec, filterSpec and get_Input.
            structFields_.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Service"));
            structFields_.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.networkAddress.Value)));
            structFields_.Add("group", new StringType());
            structFields_.Add("trust_authority_cluster", new StringType());
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.summary", structFields_, typeof(ServicesTypes.Summary), null, false, null);
        });

        /// <summary>
        /// Info carries the address, the trusted_CA certificate chain, group and
        /// trust_authority_cluster, but unlike summary it has no service id.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.networkAddress.Value)));
            structFields_.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value)));
            structFields_.Add("group", new StringType());
            structFields_.Add("trust_authority_cluster", new StringType());
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.info", structFields_, typeof(ServicesTypes.Info), null, false, null);
        });

        /// <summary>
        /// The service comes either from a registered service (SERVICE) or from all services of a
        /// trust authority cluster (CLUSTER); each source names its own field.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            // Only type is required; service and trust_authority_cluster are both OptionalType, so
            // nothing in this definition ties the chosen type to which of them is filled.
            structFields_.Add("type", new EnumType(typeof(ServicesTypes.CreateSpec.SourceType)));
            structFields_.Add("service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Service")));
            structFields_.Add("trust_authority_cluster", new OptionalType(new StringType()));
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.create_spec", structFields_, typeof(ServicesTypes.CreateSpec), null, false, null);
        });

        /// <summary>
        /// Every filter field is optional, so an empty FilterSpec is valid; services, group and
        /// trust_authority_cluster are sets, while address is a list.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("services", new OptionalType(new SetType(new IdType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Service"))));
            structFields_.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.networkAddress.Value)))));
            structFields_.Add("group", new OptionalType(new SetType(new StringType())));
            structFields_.Add("trust_authority_cluster", new OptionalType(new SetType(new StringType())));
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.filter_spec", structFields_, typeof(ServicesTypes.FilterSpec), null, false, null);
        });

        /// <summary>
        /// Input of list: cluster is an id of resource type ClusterComputeResource, and spec is
        /// optional, so list can be called with no filter.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("cluster", new IdType("ClusterComputeResource"));
            structFields_.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            // Operation inputs are named operation-input and bind to a plain StructValue rather
            // than a generated class.
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>
        /// listOutput is a list of summary references, resolved only when first used.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

        /// <summary>
        /// get needs both a cluster id and a service id, and neither is optional.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("cluster", new IdType("ClusterComputeResource"));
            structFields_.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Service"));
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>
        /// get returns a single info struct through a reference, so info is built lazily.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("cluster", new IdType("ClusterComputeResource"));
            // Unlike the filter in listInput, the create spec is not wrapped in OptionalType, so
            // it is required.
            structFields_.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>
        /// delete takes the same two required fields as get_Input: a ClusterComputeResource id and
        /// a service id.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("cluster", new IdType("ClusterComputeResource"));
            structFields_.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.Service"));
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
    }
}
