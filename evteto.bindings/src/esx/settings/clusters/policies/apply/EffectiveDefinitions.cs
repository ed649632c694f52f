/*
 * Holds lazily built vAPI type descriptors for the effective cluster policy: the failure_action
 * and effective_policy_spec structures, plus the input and output types of the get operation. Each
 * descriptor is a static Lazy, so a type is built on the first read of its Value. References
 * between descriptors go through TypeReferenceImpl wrappers, which read the other descriptor's
 * Value only when the reference is resolved.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.policies.apply {
    public class EffectiveDefinitions {
        /// <summary>
        /// Describes the failure action struct. The action enum has no OptionalType wrapper, while
        /// both retry fields are optional integers that may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> failureAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.FailureAction.Action)));
            fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

            fields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps each action name to the fields of that case. RETRY lists retry_delay and
            // retry_count, and FAIL lists none.
            var retryFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            retryFields.Add("RETRY", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false), new evteto.vapi.data.UnionValidator.FieldData("retry_count", false)});
            retryFields.Add("FAIL", new List<evteto.vapi.data.UnionValidator.FieldData>());
            // The union validator uses the action field to pick the case, then compares the struct
            // with that case's field list.
            validators.Add(new evteto.vapi.data.UnionValidator("action", retryFields));

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.effective.failure_action", fields, typeof(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.FailureAction), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> effectivePolicySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Goes through a lazy reference, so building this descriptor does not force
            // failureAction to be built at the same moment.
            fields.Add("failure_action", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => failureAction.Value)));

            fields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction)));

            // This flag and the three after it are plain BooleanType. Only enforce_hcl_validation
            // is wrapped in OptionalType, so it is the one flag that may be absent from the
            // effective spec.
            fields.Add("enable_quick_boot", new evteto.vapi.bindings.type.BooleanType());

            fields.Add("disable_dpm", new evteto.vapi.bindings.type.BooleanType());

            fields.Add("disable_hac", new evteto.vapi.bindings.type.BooleanType());

            fields.Add("evacuate_offline_vms", new evteto.vapi.bindings.type.BooleanType());

            fields.Add("enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.effective.effective_policy_spec", fields, typeof(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec), validators, false, null);
        });

        /// <summary>
        /// The get input has one field, cluster, typed as an identifier of a
        /// ClusterComputeResource. It binds to a raw StructValue rather than a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The output of get resolves to effectivePolicySpec, so replies convert into
        /// EffectivePolicySpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => effectivePolicySpec.Value));
        });


    }
}
