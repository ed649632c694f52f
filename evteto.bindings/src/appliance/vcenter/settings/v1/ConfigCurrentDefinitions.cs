/*
 * Lazily builds the type descriptions for the get operation: an input structure with no fields,
 * and an output referring to the desired-state structure.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 {

public class ConfigCurrentDefinitions {

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<string> fields;

        fields = null;

        return new StructType("operation-input", builder, typeof(StructValue),
            null, false, fields);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The inner Lazy delays looking up the desired-state definition until the reference is
        // first used.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
           new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.desiredState.Value));

    });

}
}
