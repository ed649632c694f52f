/*
 * Describes the wire types and routes for reading and writing an appliance update policy. Three
 * struct types (a weekly time slot, the policy as read back and the writable policy config) are
 * each built inside a Lazy on first use. They refer to one another through TypeReferenceImpl over
 * a nested Lazy, so a struct that holds time only touches time.Value when that element type is
 * resolved. The get and set operations share the path /appliance/update/policy and differ in HTTP
 * verb. Each has an input struct and an output type that the stub looks up by these field names.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


using evteto.appliance.update;
namespace evteto.appliance.update { 
public class PolicyDefinitions {
    /// <summary>
    /// Time slot in a check schedule: the day maps to the PolicyTypes.DayOfWeek enum, and hour and
    /// minute are plain integers. The validator list is null, so this definition puts no range on
    /// hour or minute.
    /// </summary>
    public static  System.Lazy<StructType>  time = new System.Lazy<StructType> (() => {
        List<ConstraintValidator> evteto_appliance_update_policy_time_validator_list = null;
        var evteto_appliance_update_policy_time_field_map = new Dictionary<String, IType>  {
                        {"day", new EnumType(typeof(PolicyTypes.DayOfWeek))},
                        {"hour", new IntegerType()},
                        {"minute", new IntegerType()}};
        return new StructType(@"com.evteto.appliance.update.policy.time", evteto_appliance_update_policy_time_field_map, typeof(PolicyTypes.Time), evteto_appliance_update_policy_time_validator_list);
    });
    /// <summary>
    /// Shape returned by get and bound to PolicyTypes.Info.
    /// </summary>
    public static  System.Lazy<StructType>  info = new System.Lazy<StructType> (() => {
        List<ConstraintValidator> evteto_appliance_update_policy_info_validator_list = null;
        // Unlike config, this has a required default_URL, required certificate_check, auto_update
        // and manual_control, and no password, so a value read here cannot be passed straight back
        // to set.
        var evteto_appliance_update_policy_info_field_map = new Dictionary<String, IType>  {
                        {"custom_URL", new OptionalType(new StringType())},
                        {"default_URL", new StringType()},
                        {"username", new OptionalType(new StringType())},
                        {"check_schedule", new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>  time.Value)))},
                        {"auto_stage", new BooleanType()},
                        {"auto_update", new BooleanType()},
                        {"manual_control", new BooleanType()},
                        {"certificate_check", new BooleanType()}};
        return new StructType(@"com.evteto.appliance.update.policy.info", evteto_appliance_update_policy_info_field_map, typeof(PolicyTypes.Info), evteto_appliance_update_policy_info_validator_list);
    });
    /// <summary>
    /// Writable shape sent by set and bound to PolicyTypes.Config. password is an optional
    /// SecretType, certificate_check is optional, and there is no default_URL.
    /// </summary>
    public static  System.Lazy<StructType>  config = new System.Lazy<StructType> (() => {
        List<ConstraintValidator> evteto_appliance_update_policy_config_validator_list = null;
        var evteto_appliance_update_policy_config_field_map = new Dictionary<String, IType>  {
                        {"custom_URL", new OptionalType(new StringType())},
                        {"username", new OptionalType(new StringType())},
                        {"password", new OptionalType(new SecretType())},
                        {"check_schedule", new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>  time.Value)))},
                        {"auto_stage", new BooleanType()},
                        {"certificate_check", new OptionalType(new BooleanType())}};
        return new StructType(@"com.evteto.appliance.update.policy.config", evteto_appliance_update_policy_config_field_map, typeof(PolicyTypes.Config), evteto_appliance_update_policy_config_validator_list);
    });
    /// <summary>
    /// get takes no parameters, so its input struct has an empty field map. It is bound to the raw
    /// StructValue rather than to a generated class.
    /// </summary>
    public static  System.Lazy<StructType>  get_Input = new System.Lazy<StructType>(() =>  {
        List<ConstraintValidator> evteto_appliance_update_policy_get_validator_list = null;
        var evteto_appliance_update_policy_get_field_map = new Dictionary<String, IType>  { 
        };
        return new StructType("operation-input", evteto_appliance_update_policy_get_field_map, typeof(evteto.vapi.data.StructValue), evteto_appliance_update_policy_get_validator_list ) ;
     });
    /// <summary>
    /// The result resolves to info through a lazy reference, so a get response is converted to
    /// PolicyTypes.Info.
    /// </summary>
    public static  System.Lazy<IType>  get_Output = new System.Lazy<IType>(() =>  {
        return  new TypeReferenceImpl(new Lazy<IType>(() =>  info.Value));
     });
    public static OperationDef get_Def = new OperationDef("get", @"/appliance/update/policy", @"GET", null, null);
    /// <summary>
    /// set takes one parameter under the key "policy", typed as config. PolicyStub adds its
    /// argument under this same key.
    /// </summary>
    public static  System.Lazy<StructType>  set_Input = new System.Lazy<StructType>(() =>  {
        List<ConstraintValidator> evteto_appliance_update_policy_set_validator_list = null;
        var evteto_appliance_update_policy_set_field_map = new Dictionary<String, IType>  {
                        {"policy", new TypeReferenceImpl(new Lazy<IType> (() =>  config.Value))}};
        return new StructType("operation-input", evteto_appliance_update_policy_set_field_map, typeof(evteto.vapi.data.StructValue), evteto_appliance_update_policy_set_validator_list ) ;
     });
    /// <summary>
    /// set returns no value.
    /// </summary>
    public static  System.Lazy<IType>  set_Output = new System.Lazy<IType>(() =>  {
        return  new VoidType();
     });
    public static OperationDef set_Def = new OperationDef("set", @"/appliance/update/policy", @"PUT", null, null);
    /// <summary>
    /// Lists both operation definitions, get first, for code that enumerates what this interface
    /// offers.
    /// </summary>
    public readonly static List<OperationDef> __operationDefs = new List<OperationDef>() { 
        get_Def, 
        set_Def};
}
}
