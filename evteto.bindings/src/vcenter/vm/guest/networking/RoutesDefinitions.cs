/*
 * Describes the data shapes and the REST mapping for listing a virtual machine guest's network
 * routes. It defines a route info struct, the list operation's input and output types, and an
 * operation definition that binds "list" to a GET on a path containing {vm}. Each type is built
 * inside a Lazy on the first read of Value. The static constructor registers vm as a path variable
 * on that definition.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest.networking {



public class RoutesDefinitions {

    /// <summary>
    /// network and prefix_length are required, while gateway_address and interface_index are
    /// wrapped in OptionalType and may be absent.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var attributeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        attributeMap.Add("network",
                        new evteto.vapi.bindings.type.StringType());
        attributeMap.Add("prefix_length",
                        new evteto.vapi.bindings.type.IntegerType());
        attributeMap.Add("gateway_address",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        attributeMap.Add("interface_index",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        // No constraint validators are attached, so the null list goes straight to StructType.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.guest.networking.routes.info",
                    attributeMap, typeof(RoutesTypes.Info),
                    validators);
    });
    /// <summary>
    /// The input binds to a plain StructValue rather than a generated class, and vm is an IdType of
    /// the resource type VirtualMachine.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var attributeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        attributeMap.Add("vm",
                        new evteto.vapi.bindings.type.IdType("VirtualMachine"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
                    "operation-input", attributeMap, typeof(evteto.vapi.data.StructValue),
                    validators);
    });
    /// <summary>
    /// The output is a list of info entries, and the element reference is lazy, so creating
    /// listOutput does not force info to be built.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))));



public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/guest/networking/routes", "GET", null, null);
public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{listDef};
static RoutesDefinitions() {


// Static field initializers run before this body, so listDef already exists here.
listDef.RegisterPathVariable("vm", "vm");
}
}
}
