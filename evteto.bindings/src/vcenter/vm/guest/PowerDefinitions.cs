/*
 * Declares the wire types and REST routes for guest power. The get operation returns an info
 * struct with a power state enum and an operations_ready flag. The shutdown, reboot and standby
 * actions each take the vm identifier and return nothing. Each action posts to the shared guest
 * power path with its own action query value. The static constructor binds the {vm} path segment
 * to the vm input field on all four operation definitions, and __operationDefs collects those
 * four.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

public class PowerDefinitions {

    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        // EnumType is bound to the PowerTypes.State enum, so the allowed state values are tied to
        // that type.
        builder.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(PowerTypes.State)));
        builder.Add("operations_ready", new evteto.vapi.bindings.type.BooleanType());

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.power.info", builder, typeof(PowerTypes.Info), constraintValidators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

    /// <summary>
    /// Get and the three actions share one base path; each action adds its own action query
    /// selector, and each name must stay distinct.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/guest/power", "GET", null, null);

    /// <summary>
    /// Each action has its own input struct even though all three hold only vm, so one action's
    /// input can change without touching the others.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> shutdownInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
    });
    /// <summary>
    /// VoidType marks that shutdown yields no result struct; reboot and standby below are declared
    /// the same way.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> shutdownOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

    /// <summary>
    /// Uses POST, while get uses GET on the same path; the action=shutdown query value selects
    /// which of the three actions runs.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef shutdownDef = new evteto.vapi.inner.bindings.OperationDef("shutdown", "/vcenter/vm/{vm}/guest/power?action=shutdown", "POST", null, null);

    public static Lazy<evteto.vapi.bindings.type.StructType> rebootInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> rebootOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

    public static evteto.vapi.inner.bindings.OperationDef rebootDef = new evteto.vapi.inner.bindings.OperationDef("reboot", "/vcenter/vm/{vm}/guest/power?action=reboot", "POST", null, null);

    public static Lazy<evteto.vapi.bindings.type.StructType> standbyInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> standbyOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

    /// <summary>
    /// Standby follows the same pattern as shutdown and reboot. Adding another action means adding
    /// a new input, output and OperationDef, plus matching entries in the static constructor and in
    /// __operationDefs.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef standbyDef = new evteto.vapi.inner.bindings.OperationDef("standby", "/vcenter/vm/{vm}/guest/power?action=standby", "POST", null, null);

    /// <summary>
    /// Runs after every static field initializer, so all four definitions already exist; each call
    /// maps the {vm} template segment to the input field named vm.
    /// </summary>
    static PowerDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        shutdownDef.RegisterPathVariable("vm", "vm");
        rebootDef.RegisterPathVariable("vm", "vm");
        standbyDef.RegisterPathVariable("vm", "vm");
    }
    /// <summary>
    /// This list is filled only after all four definitions are initialized, because field
    /// initializers run in textual order. It is readonly as a reference, but its contents can still
    /// be changed.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>()
    {        get_Def,
        shutdownDef,
        rebootDef,
        standbyDef    };


}}
