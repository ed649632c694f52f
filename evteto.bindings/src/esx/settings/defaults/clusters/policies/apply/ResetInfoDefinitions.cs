/*
 * Describes, as lazily built binding types, the data returned by one parameterless get operation:
 * a struct of optional entries, each pairing a from and a to value for one remediation policy
 * setting. Each public static Lazy field builds its StructType only on the first read of Value.
 * Fields that point at another struct do so through TypeReferenceImpl wrapping a further Lazy, so
 * the referenced struct is not built until the reference is resolved. The stub reads get_Input and
 * get_Output from here when it invokes the operation, and each StructType also names the
 * ResetInfoTypes class its values correspond to.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.data;

public class ResetInfoDefinitions {
/// <summary>
/// Struct for the action taken on failure: a required enum action plus two optional integers,
/// retry_delay and retry_count.
/// </summary>
public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("action", new EnumType(typeof(ResetInfoTypes.FailureAction.Action)));
fields.Add("retry_delay", new OptionalType(new IntegerType()));
fields.Add("retry_count", new OptionalType(new IntegerType()));
List<ConstraintValidator> validators = null;
// Capacity 1 matches the single union validator added below; this is the only struct in the class
// whose validators list is not left null.
validators = new List<ConstraintValidator>(1);
// Maps each action value, by its string name, to the fields tied to it: RETRY lists retry_delay
// and retry_count, while FAIL lists none.
Dictionary<string, List<UnionValidator.FieldData>> discMapping0 = new Dictionary<string, List<UnionValidator.FieldData>>();
discMapping0.Add("RETRY", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("retry_delay", false), new UnionValidator.FieldData("retry_count", false)});
discMapping0.Add("FAIL", new List<UnionValidator.FieldData>{});
// The union is keyed on the action field, so what the retry fields must look like depends on
// whether action holds RETRY or FAIL.
validators.Add(new UnionValidator("action", discMapping0));
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.failure_action", fields, typeof(ResetInfoTypes.FailureAction), validators, false, null);
});
/// <summary>
/// Before and after values of the failure action, both typed as the failureAction struct.
/// </summary>
public static Lazy<StructType> failureActionResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
// The reference reads failureAction.Value only when the type is resolved, not when this struct is
// built.
fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => { return failureAction.Value; })));
fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => { return failureAction.Value; })));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.failure_action_reset_info", fields, typeof(ResetInfoTypes.FailureActionResetInfo), validators, false, null);
});
/// <summary>
/// From and to values of the pre-remediation power action, both the same enum.
/// </summary>
public static Lazy<StructType> preRemediationPowerActionResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("from", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
fields.Add("to", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.pre_remediation_power_action_reset_info", fields, typeof(ResetInfoTypes.PreRemediationPowerActionResetInfo), validators, false, null);
});
/// <summary>
/// Boolean from and to pair; the four structs that follow share this exact shape and differ only in
/// struct name and bound ResetInfoTypes class.
/// </summary>
public static Lazy<StructType> enableQuickBootResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("from", new BooleanType());
fields.Add("to", new BooleanType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enable_quick_boot_reset_info", fields, typeof(ResetInfoTypes.EnableQuickBootResetInfo), validators, false, null);
});
public static Lazy<StructType> disableDpmResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("from", new BooleanType());
fields.Add("to", new BooleanType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.disable_dpm_reset_info", fields, typeof(ResetInfoTypes.DisableDpmResetInfo), validators, false, null);
});
public static Lazy<StructType> disableHacResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("from", new BooleanType());
fields.Add("to", new BooleanType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.disable_hac_reset_info", fields, typeof(ResetInfoTypes.DisableHacResetInfo), validators, false, null);
});
public static Lazy<StructType> evacuateOfflineVmsResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("from", new BooleanType());
fields.Add("to", new BooleanType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.evacuate_offline_vms_reset_info", fields, typeof(ResetInfoTypes.EvacuateOfflineVmsResetInfo), validators, false, null);
});
public static Lazy<StructType> enforceHclValidationResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("from", new BooleanType());
fields.Add("to", new BooleanType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enforce_hcl_validation_reset_info", fields, typeof(ResetInfoTypes.EnforceHclValidationResetInfo), validators, false, null);
});
/// <summary>
/// The struct that get returns: one optional entry per policy setting, each pointing lazily at the
/// matching from and to struct above, so any setting can be absent from a result.
/// </summary>
public static Lazy<StructType> configuredPolicyResetInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("failure_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return failureActionResetInfo.Value; }))));
fields.Add("pre_remediation_power_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return preRemediationPowerActionResetInfo.Value; }))));
fields.Add("enable_quick_boot", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return enableQuickBootResetInfo.Value; }))));
fields.Add("disable_dpm", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return disableDpmResetInfo.Value; }))));
fields.Add("disable_hac", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return disableHacResetInfo.Value; }))));
fields.Add("evacuate_offline_vms", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evacuateOfflineVmsResetInfo.Value; }))));
fields.Add("enforce_hcl_validation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return enforceHclValidationResetInfo.Value; }))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.configured_policy_reset_info", fields, typeof(ResetInfoTypes.ConfiguredPolicyResetInfo), validators, false, null);
});
/// <summary>
/// Input struct of get with no fields, so the operation takes no parameters; it is bound to the
/// generic StructValue rather than a ResetInfoTypes class.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
/// <summary>
/// Output type of get, given as a lazy reference to configuredPolicyResetInfo rather than the
/// struct itself.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
return new TypeReferenceImpl(new Lazy<IType>(() => { return configuredPolicyResetInfo.Value; }));
});
}

}
