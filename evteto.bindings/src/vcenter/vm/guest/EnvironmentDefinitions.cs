/*
 * Describes the data shapes of the guest environment operations get and list. Each input is a
 * struct named operation-input carrying a VirtualMachine identifier, a credentials struct and
 * either one name or a set of names; the outputs are a single string or a string-to-string map.
 * Every shape sits behind a static Lazy, so it is built once on the first read of Value and then
 * shared by every stub call that uses it.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

namespace evteto.vcenter.vm.guest {
public class EnvironmentDefinitions {
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<System.String, IType> fields = new System.Collections.Generic.Dictionary<System.String, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        // The credentials field type is resolved through a nested Lazy, so the separate
        // credentials struct definition is looked up only when this field's type is first needed,
        // not while this struct is being built.
        fields.Add("credentials", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
        }
        )));
        fields.Add("name", new StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new StringType();
    }
    );
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<System.String, IType> fields = new System.Collections.Generic.Dictionary<System.String, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("credentials", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
        }
        )));
        // A set of strings, which the stub fills from a HashSet, so the request can never carry
        // the same name twice.
        fields.Add("names", new SetType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
        // The list result maps a string key to a string value.
        return new MapType(new StringType(), new StringType());
    }
    );
}
}
