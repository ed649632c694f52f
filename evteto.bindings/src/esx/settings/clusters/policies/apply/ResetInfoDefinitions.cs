/*
 * Declares the data shapes used to read a cluster's reset information: a failure action with a
 * union rule, a from/to pair for each policy setting, a struct that combines those pairs, and the
 * input and output of the get operation. Every field is a static Lazy, so nothing is built until
 * its Value is first read. Nested structs point at other fields through TypeReferenceImpl wrappers
 * over a Lazy, so a referenced type is resolved only when that reference is resolved. The stub
 * reads get_Input and get_Output when it invokes get, and get_Output leads through
 * configuredPolicyResetInfo to the other shapes here.
 */
namespace evteto.esx.settings.clusters.policies.apply
{
    /// <summary>
    /// Holds only static fields. Each StructType pairs a dotted canonical name and a field map with
    /// the .NET class that values of that shape are bound to.
    /// </summary>
    public class ResetInfoDefinitions {
        /// <summary>
        /// Describes a failure action: an enum action plus two optional integers, with a union
        /// validator that links the integers to the action value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> failureAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The accepted values come from the nested Action enum, while the union map below
            // lists only RETRY and FAIL, so the two should be kept in step when either changes.
            fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action)));
            // Both retry fields are optional at the type level; whether they belong with a given
            // action is left to the union validator added below.
            fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // A capacity of 1 matches the single union validator added below.
            var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // When action is RETRY, retry_delay and retry_count are the fields associated with
            // that case, and the validator keyed on "action" checks them against it.
            fieldDataMap.Add("RETRY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false), new evteto.vapi.data.UnionValidator.FieldData("retry_count", false), });
            // FAIL maps to an empty list, so no retry field is associated with that case.
            fieldDataMap.Add("FAIL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("action", fieldDataMap));
            // Only this struct passes a validator list; every other StructType in this class
            // passes null. The trailing false and null arguments are the same for all of them.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.failure_action", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction), validators, false, null);
            }
        );

        /// <summary>
        /// Records a change of failure action as a pair: from and to each hold a complete
        /// failureAction struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> failureActionResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The reference wraps a Lazy over failureAction.Value, so building this struct does
            // not force failureAction to be built; the lookup happens when the reference is first
            // resolved.
            fields.Add("from", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.failureAction.Value)));
            fields.Add("to", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.failureAction.Value)));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.failure_action_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureActionResetInfo), null, false, null);
            }
        );

        /// <summary>
        /// A from/to pair of PreRemediationPowerAction enum values. Unlike the failure action, it
        /// carries no validator.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> preRemediationPowerActionResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("from", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction)));
            fields.Add("to", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction)));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.pre_remediation_power_action_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo), null, false, null);
            }
        );

        /// <summary>
        /// This struct and the four after it share one shape, two booleans named from and to. They
        /// differ only in canonical name and bound class, so each value converts to the class for
        /// its own setting.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enableQuickBootResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("from", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("to", new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enable_quick_boot_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo), null, false, null);
            }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> disableDpmResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("from", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("to", new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.disable_dpm_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.DisableDpmResetInfo), null, false, null);
            }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> disableHacResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("from", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("to", new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.disable_hac_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.DisableHacResetInfo), null, false, null);
            }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> evacuateOfflineVmsResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("from", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("to", new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.evacuate_offline_vms_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.EvacuateOfflineVmsResetInfo), null, false, null);
            }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> enforceHclValidationResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("from", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("to", new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enforce_hcl_validation_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.EnforceHclValidationResetInfo), null, false, null);
            }
        );

        /// <summary>
        /// Combines the seven per-setting pairs. Every field is an OptionalType, so a value may
        /// carry any subset of them, including none.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> configuredPolicyResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Each entry wraps a deferred reference to one of the fields above in OptionalType.
            // The string keys are the field names of this struct and are separate from the C#
            // field names.
            fields.Add("failure_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.failureActionResetInfo.Value))));
            fields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value))));
            fields.Add("enable_quick_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.enableQuickBootResetInfo.Value))));
            fields.Add("disable_dpm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.disableDpmResetInfo.Value))));
            fields.Add("disable_hac", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.disableHacResetInfo.Value))));
            fields.Add("evacuate_offline_vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value))));
            fields.Add("enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.enforceHclValidationResetInfo.Value))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.configured_policy_reset_info", fields, typeof(evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo), null, false, null);
            }
        );

        /// <summary>
        /// Input of the get operation. It has one field, cluster, and is bound to the generic
        /// StructValue rather than a generated class because the stub fills it field by field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IdType carries the resource type name ClusterComputeResource, so cluster is
            // described as an identifier of that resource kind and not as a bare string.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            }
        );

        /// <summary>
        /// Declared as IType rather than StructType because it is a reference to
        /// configuredPolicyResetInfo and not a struct built here. The stub passes its Value as the
        /// expected result type of get.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.configuredPolicyResetInfo.Value));
            }
        );
    }
}
