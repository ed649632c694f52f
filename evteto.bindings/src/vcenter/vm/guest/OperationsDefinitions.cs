/*
 * Defines the wire types for the guest operations get call: an info struct with two boolean
 * readiness flags, an input struct carrying only the vm identifier, and an output type that refers
 * lazily to the info struct. Each type is built once, on first access to its Lazy Value.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

public class OperationsDefinitions {

    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("guest_operations_ready", new evteto.vapi.bindings.type.BooleanType());
        builder.Add("interactive_guest_operations_ready", new evteto.vapi.bindings.type.BooleanType());

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.operations.info", builder, typeof(OperationsTypes.Info), constraintValidators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
    });
    /// <summary>
    /// The output wraps info in a reference instead of using info.Value directly, so reading
    /// get_Output does not by itself force the info struct to be built.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

}}
