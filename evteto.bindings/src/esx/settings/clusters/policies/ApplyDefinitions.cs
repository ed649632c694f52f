/*
 * Builds lazily created type descriptors for a cluster apply policy: a failure-action struct, a
 * configured policy spec struct that nests it, and the input and output types of a get and a set
 * operation. Each Lazy runs its factory once, on first access to Value. Cross-references go
 * through TypeReferenceImpl wrapping a further Lazy, so one descriptor does not force another to
 * be built until the reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies { 


    public class ApplyDefinitions {

        /// <summary>
        /// The failure action pairs a required action enum with two optional integers, retry_delay
        /// and retry_count.
        /// </summary>
        public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("action", new EnumType(typeof(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action)));
            fields.Add("retry_delay", new OptionalType(new IntegerType()));
            fields.Add("retry_count", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // The union validator keys on the "action" field: the RETRY case names retry_delay and
            // retry_count as its associated fields, while FAIL names none.
            var validatorsfieldsbyvalue_action = new Dictionary<string, List<UnionValidator.FieldData>>();
            validatorsfieldsbyvalue_action.Add("RETRY", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("retry_delay", false), new UnionValidator.FieldData("retry_count", false)});
            validatorsfieldsbyvalue_action.Add("FAIL", new List<UnionValidator.FieldData>{ });
            validators.Add(new UnionValidator("action", validatorsfieldsbyvalue_action));
            return new StructType("com.evteto.esx.settings.clusters.policies.apply.failure_action", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction), validators, false, null);
        });

        public static Lazy<StructType> configuredPolicySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Every field of the policy spec is optional, so a spec can carry any subset of these
            // settings.
            fields.Add("failure_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.policies.ApplyDefinitions.failureAction.Value))));
            fields.Add("pre_remediation_power_action", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction))));
            fields.Add("enable_quick_boot", new OptionalType(new BooleanType()));
            fields.Add("disable_dpm", new OptionalType(new BooleanType()));
            fields.Add("disable_hac", new OptionalType(new BooleanType()));
            fields.Add("evacuate_offline_vms", new OptionalType(new BooleanType()));
            fields.Add("enforce_hcl_validation", new OptionalType(new BooleanType()));
            // A null validator list means the policy spec carries no cross-field constraints,
            // unlike the failure action.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.policies.apply.configured_policy_spec", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec), validators, false, null);
        });

        /// <summary>
        /// Operation inputs are plain StructValue structs named "operation-input"; for get, the
        /// only argument is a cluster identifier of type ClusterComputeResource.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The get output is the configured policy spec itself, resolved through the lazy
        /// reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.policies.ApplyDefinitions.configuredPolicySpec.Value));
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // Set takes the same cluster identifier plus a full policy spec, reusing the
            // descriptor that get returns.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.policies.ApplyDefinitions.configuredPolicySpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Set declares a void output, so it yields no result value.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
