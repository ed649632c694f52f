/*
 * Describes the guest identity get operation. The info struct holds the guest OS, its family, a
 * localizable full name, a host name and an optional IP address; the input holds only the
 * VirtualMachine id, and the output refers to info. The file also maps get onto an HTTP GET of
 * /vcenter/vm/{vm}/guest/identity and collects that definition in __operationDefs. The static
 * constructor finishes the definition by registering the vm path variable.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

using OperationDef = evteto.vapi.inner.bindings.OperationDef;
using TypeConverter = evteto.vapi.bindings.TypeConverter;

namespace evteto.vcenter.vm.guest {
public class IdentityDefinitions {
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<System.String, IType> fields = new System.Collections.Generic.Dictionary<System.String, IType>();
        fields.Add("name", new EnumType(typeof(GuestOS)));
        fields.Add("family", new EnumType(typeof(GuestOSFamily)));
        fields.Add("full_name", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }
        )));
        fields.Add("host_name", new StringType());
        // Only ip_address is wrapped in OptionalType; every other field of info is declared
        // without it.
        fields.Add("ip_address", new OptionalType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.guest.identity.info", fields, typeof(evteto.vcenter.vm.guest.IdentityTypes.Info), validators, false, null);
    }
    );
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<System.String, IType> fields = new System.Collections.Generic.Dictionary<System.String, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            // Referencing info through its Lazy delays building the info struct until the output
            // type is first resolved.
            return info.Value;
        }
        ));
    }
    );
    public static OperationDef get_Def = new OperationDef("get", @"/vcenter/vm/{vm}/guest/identity", "GET", null, null);
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { get_Def }; 

    /// <summary>
    /// C# runs the static field initializers before this body, so get_Def already exists here. It
    /// registers the name vm, which matches both the {vm} placeholder in get_Def's path and the vm
    /// field of get_Input.
    /// </summary>
    static IdentityDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
    }
}
}
