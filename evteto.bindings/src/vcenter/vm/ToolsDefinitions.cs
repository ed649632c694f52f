/*
 * Describes the wire types and REST operations for a virtual machine's tools: the info and
 * update-spec structures, the input and output type of each of the three operations, and each
 * operation's name, path and HTTP method. Types are wrapped in Lazy so each is built on first use,
 * and cross-references go through TypeReferenceImpl over another Lazy so one type can point at
 * another defined in the class. The static constructor then binds the {vm} path segment of every
 * operation to its vm input field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol;

namespace evteto.vcenter.vm {
public class ToolsDefinitions {
    /// <summary>
    /// Fields wrapped in OptionalType may be absent; auto_update_supported, upgrade_policy and
    /// run_state are required. The struct maps to ToolsTypes.Info, and no constraint validators are
    /// attached.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("auto_update_supported", new BooleanType());
        fields.Add("install_attempt_count", new OptionalType(new IntegerType()));
        fields.Add("error", new OptionalType(new AnyErrorType()));
        fields.Add("version_number", new OptionalType(new IntegerType()));
        fields.Add("version", new OptionalType(new StringType()));
        fields.Add("upgrade_policy", new EnumType(typeof(ToolsTypes.UpgradePolicy)));
        fields.Add("version_status", new OptionalType(new EnumType(typeof(ToolsTypes.VersionStatus))));
        fields.Add("install_type", new OptionalType(new EnumType(typeof(ToolsTypes.ToolsInstallType))));
        fields.Add("run_state", new EnumType(typeof(ToolsTypes.RunState)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.tools.info", fields, typeof(ToolsTypes.Info), validators, false, null);
    });

    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("upgrade_policy", new OptionalType(new EnumType(typeof(ToolsTypes.UpgradePolicy))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.tools.update_spec", fields, typeof(ToolsTypes.UpdateSpec), validators, false, null);
    });

    /// <summary>
    /// Each operation input uses the shared name operation-input and maps to a plain StructValue
    /// rather than a bindings class; the vm field holds an identifier of the VirtualMachine
    /// resource type.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// The reference defers reading info.Value until the type is resolved, so creating get_Output
    /// does not force the info struct to be built.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/tools", "GET", null, null);
    
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        // The spec field points at updateSpec through a reference, so an update request carries
        // only the optional upgrade_policy.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// update and upgrade return nothing, so their outputs are VoidType.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/tools", "PATCH", null, null);
    
    public static Lazy<StructType> upgradeInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        // Optional free-text options sent with an upgrade request; apart from these, upgrade needs
        // only the vm.
        fields.Add("command_line_options", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> upgradeOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef upgradeDef = new evteto.vapi.inner.bindings.OperationDef("upgrade", "/vcenter/vm/{vm}/tools", "POST", null, null);
    /// <summary>
    /// Static field initializers run top to bottom, so the three definitions above already exist
    /// when this list is filled.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        get_Def,
        updateDef,
        upgradeDef,
    };

    public ToolsDefinitions() {
    }

    /// <summary>
    /// Runs after all static field initializers, so each OperationDef exists here; each call links
    /// the {vm} placeholder in the shared path to the input field named vm. A new operation with a
    /// path variable needs the same registration.
    /// </summary>
    static ToolsDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("vm", "vm");
        upgradeDef.RegisterPathVariable("vm", "vm");
    }
}

}
