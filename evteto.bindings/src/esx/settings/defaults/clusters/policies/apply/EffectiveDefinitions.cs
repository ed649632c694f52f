/*
 * Describes the wire types for the effective-policy view as lazily built metadata: a
 * failure-action structure, an effective policy spec that refers to it, and the empty input and
 * optional output of the get operation. Each Lazy builds its type once, on first Value access.
 * Cross-references go through nested Lazy wrappers, so no definition has to be built before
 * another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
public class EffectiveDefinitions {
   public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
        Dictionary<String, IType> builders = new Dictionary<String, IType>();
        builders.Add( "action", new EnumType(typeof(EffectiveTypes.FailureAction.Action)));
        builders.Add( "retry_delay", new OptionalType(new IntegerType()));
        builders.Add( "retry_count", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
                                validators = new List<ConstraintValidator>(1);
        Dictionary<String, List<UnionValidator.FieldData>> optionalFieldMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        // Keys are Action names: for RETRY the two retry fields are listed, each with a false
        // flag, while FAIL lists none.
        optionalFieldMap.Add( "RETRY", new List<UnionValidator.FieldData>() {
        new UnionValidator.FieldData( "retry_delay", false),
        new UnionValidator.FieldData( "retry_count", false),
        });
        optionalFieldMap.Add( "FAIL", new List<UnionValidator.FieldData>() {
        });
        // Ties the optional retry fields to the value of the "action" field through the map above.
        validators.Add(new UnionValidator("action", optionalFieldMap));
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.effective.failure_action", builders, typeof(EffectiveTypes.FailureAction), validators, false, null);
    });
    public static Lazy<StructType> effectivePolicySpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> builders = new Dictionary<String, IType>();
        builders.Add( "failure_action", new TypeReferenceImpl(new Lazy<IType>(() => failureAction.Value)));
        builders.Add( "pre_remediation_power_action", new EnumType(typeof(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction)));
        // These four flags are plain booleans here, unlike the nullable flags in the configured
        // spec; only enforce_hcl_validation is optional.
        builders.Add( "enable_quick_boot", new BooleanType());
        builders.Add( "disable_dpm", new BooleanType());
        builders.Add( "disable_hac", new BooleanType());
        builders.Add( "evacuate_offline_vms", new BooleanType());
        builders.Add( "enforce_hcl_validation", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.effective.effective_policy_spec", builders, typeof(EffectiveTypes.EffectivePolicySpec), validators, false, null);
    });
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> builders = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        // Has no fields, so the get operation takes no parameters.
        return new StructType("operation-input", builders, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The result is optional, so get may return no spec at all.
        return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => effectivePolicySpec.Value)));
    });
}
}
