/*
 * Builds lazily created type descriptions for a virtual machine's storage-policy settings and for
 * two REST operations on them: update (PATCH) and get (GET), which share one path with a {vm}
 * variable. The spec structs are built from their own lazy fields. updateSpec, updateInput and
 * get_Output reach the other structs through lazy type references rather than by reading them
 * directly. The static constructor binds the {vm} path segment on both operation definitions, and
 * __operationDefs collects the two definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.vm.storage{
public class PolicyDefinitions {




/// <summary>
/// Home spec: a required policy-type enum and an optional storage policy id, tied together by one
/// union validator keyed on the "type" field.
/// </summary>
public static Lazy<StructType> vmHomePolicySpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("type", new EnumType(typeof(PolicyTypes.VmHomePolicySpec.PolicyType)));
    fields.Add("policy", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy")));
    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
        {
            Dictionary<String, List<UnionValidator.FieldData>> cases = 
                new Dictionary<String, List<UnionValidator.FieldData>>();
            // Each key is a value of the type enum. USE_SPECIFIED_POLICY associates the policy
            // field with that case. USE_DEFAULT_POLICY gets an empty list, so no field is tied to
            // it.
            cases.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("policy", false),});
            cases.Add("USE_DEFAULT_POLICY", new List<UnionValidator.FieldData>{});
            validators.Add(new UnionValidator("type", cases));
        };
    return new StructType("com.evteto.vcenter.vm.storage.policy.vm_home_policy_spec", fields, typeof(PolicyTypes.VmHomePolicySpec), validators);
});

/// <summary>
/// Same shape and same union rule as vmHomePolicySpec, but bound to DiskPolicySpec's own enum and
/// class, so home and disk specs remain distinct types.
/// </summary>
public static Lazy<StructType> diskPolicySpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("type", new EnumType(typeof(PolicyTypes.DiskPolicySpec.PolicyType)));
    fields.Add("policy", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy")));
    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
        {
            Dictionary<String, List<UnionValidator.FieldData>> cases = 
                new Dictionary<String, List<UnionValidator.FieldData>>();
            cases.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("policy", false),});
            cases.Add("USE_DEFAULT_POLICY", new List<UnionValidator.FieldData>{});
            validators.Add(new UnionValidator("type", cases));
        };
    return new StructType("com.evteto.vcenter.vm.storage.policy.disk_policy_spec", fields, typeof(PolicyTypes.DiskPolicySpec), validators);
});

public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    // Both fields are optional, so one update can carry home settings, disk settings, both or
    // neither. The lazy reference defers reading vmHomePolicySpec.Value until the reference is
    // resolved.
    fields.Add("vm_home", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmHomePolicySpec.Value))));
    // Maps each disk id to its own disk spec, so disks absent from the map are simply not listed
    // in the update.
    fields.Add("disks", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => diskPolicySpec.Value)))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.storage.policy.update_spec", fields, typeof(PolicyTypes.UpdateSpec), validators);
});

public static Lazy<StructType> info = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("vm_home", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy")));
    // Unlike the optional vm_home id, the disks map is required here and its values are plain
    // strings rather than storage policy ids.
    fields.Add("disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new StringType()));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.storage.policy.info", fields, typeof(PolicyTypes.Info), validators);
});

/// <summary>
/// Update arguments: the vm id, which also fills the {vm} path segment, and a required spec. The
/// struct is bound to the generic StructValue rather than a generated class.
/// </summary>
public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("vm", new IdType("VirtualMachine"));
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators);
});


/// <summary>
/// update has no result value.
/// </summary>
public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
    return new VoidType();
});


public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("vm", new IdType("VirtualMachine"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators);
});


/// <summary>
/// get returns the info struct, resolved lazily on first use.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});



/// <summary>
/// update and get use the same path and differ only in HTTP method.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef updateDef = 
                new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/storage/policy", "PATCH");

public static evteto.vapi.inner.bindings.OperationDef get_Def = 
                new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/storage/policy", "GET");


public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = 
                    new List<evteto.vapi.inner.bindings.OperationDef>{updateDef,get_Def};

    /// <summary>
    /// Each call maps the {vm} placeholder to the "vm" input field. Both operation definitions are
    /// created by the static field initializers, which run before this body.
    /// </summary>
    static PolicyDefinitions() {
        updateDef.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("vm", "vm");
    }
}

}
