/*
 * Describes the wire shape of the guest networking get operation: an info struct with two optional
 * DNS fields, an input struct holding only the vm identifier, and an output that refers back to
 * the info struct. Each struct type is built once, on first access to its Lazy Value. The
 * referenced DNS struct types are resolved only when the reference itself is followed. The
 * operation definition maps get to an HTTP GET path, and the static constructor binds its {vm}
 * segment to the vm input field.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

public class NetworkingDefinitions {

    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("dns_values", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.dnsAssignedValues.Value))));
        builder.Add("dns", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.dnsConfigInfo.Value))));

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.networking.info", builder, typeof(NetworkingTypes.Info), constraintValidators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        builder.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));

        List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/guest/networking", "GET", null, null);

    static NetworkingDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
    }
    /// <summary>
    /// Field initializers run in textual order before the static constructor, so get_Def is already
    /// set when this list is filled; declaring the list above get_Def would store null instead.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>()
    {        get_Def    };


}}
