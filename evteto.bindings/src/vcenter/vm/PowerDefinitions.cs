/*
 * Describes the power operations on a virtual machine (get, start, stop, suspend and reset) as
 * type metadata. Each operation has an input struct holding one "vm" identifier, an output type,
 * and an OperationDef that binds it to an HTTP method and a URL path. The static constructor
 * builds the five OperationDefs, registers the "vm" path variable on each, and collects them in
 * __operationDefs. Each type field is a Lazy that is built on first read, so the order in which
 * the static fields are initialized does not matter to one another.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;


using evteto.vapi.inner.bindings;

public class PowerDefinitions {
    /// <summary>
    /// Power state structure with a required "state" enum and an optional boolean
    /// "clean_power_off"; it binds to PowerTypes.Info.
    /// </summary>
    public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("state", new EnumType(typeof(PowerTypes.State)));
        fields.Add("clean_power_off", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        {
            // A single UnionValidator makes "state" the discriminator that decides which other
            // fields belong to each case.
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Under POWERED_OFF, clean_power_off is listed with the flag false. POWERED_ON and
            // SUSPENDED list no fields, so clean_power_off is not part of those cases.
            unionFieldMap.Add("POWERED_OFF", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("clean_power_off", false), });
            unionFieldMap.Add("POWERED_ON", new List<UnionValidator.FieldData>() { });
            unionFieldMap.Add("SUSPENDED", new List<UnionValidator.FieldData>() { });
            validators.Add(new UnionValidator("state", unionFieldMap));
        }
        return new StructType("com.evteto.vcenter.vm.power.info", fields, typeof(PowerTypes.Info), validators, false);
        });

    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // IdType("VirtualMachine") marks the string as a virtual machine identifier rather than
        // free text.
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        // validators stays null, so the input carries no constraint checks. It is typed as a plain
        // StructValue rather than a bound class.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false);
        });

    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => {return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value;}));});

    public static OperationDef get_Def;

    public static System.Lazy<StructType> startInput =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false);
        });

    /// <summary>
    /// start, stop, suspend and reset all return VoidType; get is the only operation here that
    /// yields data.
    /// </summary>
    public static System.Lazy<IType> startOutput =
        new System.Lazy<IType>(() => {return new VoidType();});

    public static OperationDef startDef;

    public static System.Lazy<StructType> stopInput =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false);
        });

    public static System.Lazy<IType> stopOutput =
        new System.Lazy<IType>(() => {return new VoidType();});

    public static OperationDef stopDef;

    public static System.Lazy<StructType> suspendInput =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false);
        });

    public static System.Lazy<IType> suspendOutput =
        new System.Lazy<IType>(() => {return new VoidType();});

    public static OperationDef suspendDef;

    public static System.Lazy<StructType> resetInput =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false);
        });

    public static System.Lazy<IType> resetOutput =
        new System.Lazy<IType>(() => {return new VoidType();});

    public static OperationDef resetDef;

    static PowerDefinitions() {
        // Each path contains a {vm} placeholder that RegisterPathVariable maps to the input field
        // "vm". For example, a get with vm equal to "vm-42" targets GET /vcenter/vm/vm-42/power.
        get_Def = new OperationDef("get", "/vcenter/vm/{vm}/power", "GET", null, null);
        get_Def.RegisterPathVariable("vm", "vm");
        startDef = new OperationDef("start", "/vcenter/vm/{vm}/power/start", "POST", null, null);
        startDef.RegisterPathVariable("vm", "vm");
        stopDef = new OperationDef("stop", "/vcenter/vm/{vm}/power/stop", "POST", null, null);
        stopDef.RegisterPathVariable("vm", "vm");
        suspendDef = new OperationDef("suspend", "/vcenter/vm/{vm}/power/suspend", "POST", null, null);
        suspendDef.RegisterPathVariable("vm", "vm");
        resetDef = new OperationDef("reset", "/vcenter/vm/{vm}/power/reset", "POST", null, null);
        resetDef.RegisterPathVariable("vm", "vm");
        // This list is assigned after all five definitions are built, so it never holds a null
        // entry.
        __operationDefs = new List<OperationDef>() {
            get_Def,
            startDef,
            stopDef,
            suspendDef,
            resetDef,
        };
    }

    public static readonly List<OperationDef> __operationDefs;
}
}
