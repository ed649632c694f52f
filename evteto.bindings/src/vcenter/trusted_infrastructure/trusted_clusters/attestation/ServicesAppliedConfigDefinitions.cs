/*
 * Defines, each behind a Lazy, the vAPI type descriptors for the applied-configuration records
 * (summary, filter spec and info) and for the inputs and outputs of the list, get, update and
 * delete operations on a cluster. Each descriptor is built the first time its Value is read, from
 * a dictionary of field types keyed by wire name. References to other structs are passed as a Lazy
 * inside TypeReferenceImpl, so this code does not read the other descriptor's Value while building
 * the outer one. Examples are listInput pointing to filterSpec, listOutput to summary, get_Output
 * to info, and several fields to StructDefinitions.networkAddress. Operation inputs are all named
 * "operation-input" and bind to the generic StructValue instead of a typed class. Update and
 * delete return VoidType.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation
{
    using StructType = evteto.vapi.bindings.type.StructType;
    using ErrorType = evteto.vapi.bindings.type.ErrorType;
    using IntegerType= evteto.vapi.bindings.type.IntegerType;
    using DoubleType = evteto.vapi.bindings.type.DoubleType;
    using BooleanType = evteto.vapi.bindings.type.BooleanType;
    using StringType = evteto.vapi.bindings.type.StringType;
    using SecretType = evteto.vapi.bindings.type.SecretType;
    using DateTimeType = evteto.vapi.bindings.type.DateTimeType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using ListType = evteto.vapi.bindings.type.ListType;
    using SetType = evteto.vapi.bindings.type.SetType;
    using MapType = evteto.vapi.bindings.type.MapType;
    using DynamicStructType = evteto.vapi.bindings.type.DynamicStructType;
    using OpaqueType = evteto.vapi.bindings.type.OpaqueType;
    using IdType = evteto.vapi.bindings.type.IdType;
    using VoidType = evteto.vapi.bindings.type.VoidType;


    /// <summary>
    /// Lazy&lt;T&gt; built from a delegate uses ExecutionAndPublication mode, so each descriptor is
    /// created once even if several threads read Value at the same moment, and every caller then
    /// shares that one instance.
    /// </summary>
    public class ServicesAppliedConfigDefinitions {
        /// <summary>
        /// A summary has a required health enum, a required network address and an optional service
        /// id. It binds to ServicesAppliedConfigTypes.Summary under the full dotted type name.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(ServicesAppliedConfigTypes.Health)));
            structFields.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value)));
            // OptionalType lets the value be absent. The IdType string names the resource type the
            // id belongs to.
            structFields.Add("service", new OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service")));
            // A null validator list means no constraints beyond the field types themselves.
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config.summary", structFields, typeof(ServicesAppliedConfigTypes.Summary), structValidators, false, null);
        }
);
        /// <summary>
        /// Both filter fields are optional. Health is a set, so repeated values collapse into one,
        /// while address is a list that keeps order and duplicates.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("health", new OptionalType((new SetType(new evteto.vapi.bindings.type.EnumType(typeof(ServicesAppliedConfigTypes.Health))))));
            structFields.Add("address", new OptionalType((new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value))))));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config.filter_spec", structFields, typeof(ServicesAppliedConfigTypes.FilterSpec), structValidators, false, null);
        }
);
        /// <summary>
        /// Info repeats the three summary fields and adds required groups (a set of strings),
        /// trusted CA chains and detail messages, both of the latter as lists.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(ServicesAppliedConfigTypes.Health)));
            structFields.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value)));
            structFields.Add("service", new OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service")));
            structFields.Add("groups", new SetType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("trustedc_as", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.x509CertChain.Value))));
            // The fully qualified evteto.vapi.std.StructDefinitions is used here, rather than the
            // unqualified StructDefinitions used for address and the CA chains.
            structFields.Add("details", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config.info", structFields, typeof(ServicesAppliedConfigTypes.Info), structValidators, false, null);
        }
);
        /// <summary>
        /// Listing needs a cluster id. The filter spec may be omitted, and when given it resolves
        /// to filterSpec in this class.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("spec", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        }
);
        /// <summary>
        /// A list of summary references, resolved through the summary field above.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
        /// <summary>
        /// Get takes a cluster id and a required network address.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value)));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        }
);
        /// <summary>
        /// Get returns a single info struct, resolved through the info field above.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        /// <summary>
        /// Update takes only the cluster id, with no further spec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        }
);
        /// <summary>
        /// VoidType means the update returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new VoidType());
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        }
);
        /// <summary>
        /// Delete likewise returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new VoidType());
    }
}
