/*
 * Holds lazily built type descriptors for the resource-types "list" operation. These are a summary
 * struct with one id-typed "type" field, an empty input struct, and an output that is a list of
 * summaries. Each Lazy runs its factory only on first Value access, and the static constructor
 * just creates the Lazy wrappers.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vstats {
public class ResourceTypesDefinitions {
public static System.Lazy<evteto.vapi.bindings.type.StructType> summary;

public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;

public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;

static ResourceTypesDefinitions() {
summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("type", new evteto.vapi.bindings.type.IdType("com.evteto.vstats.model.RsrcType"));
    // No constraint validators are attached, so validation checks only the declared field types.
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.resource_types.summary", fields, typeof(evteto.vstats.ResourceTypesTypes.Summary), validators);
});
listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The input struct has no fields and binds to the generic StructValue instead of a generated
    // class.
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
});
listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    // The element type goes through a lazy reference, so building listOutput does not force
    // summary to be built until the reference is resolved.
    return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return summary.Value;
    })));
});
}
}
}
