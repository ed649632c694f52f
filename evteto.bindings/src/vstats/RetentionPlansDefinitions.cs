/*
 * Holds lazily built descriptors for retention plans. max_ages_info has four integer fields, and
 * info combines a RetentionPlan id, a nested max_ages struct and an optional memo_. The
 * get_default operation takes an empty input and returns info. References chain from
 * getDefaultOutput to info to maxAgesInfo, and each link is resolved only on first use.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vstats {
public class RetentionPlansDefinitions {
public static System.Lazy<evteto.vapi.bindings.type.StructType> maxAgesInfo;

public static System.Lazy<evteto.vapi.bindings.type.StructType> info;

public static System.Lazy<evteto.vapi.bindings.type.StructType> getDefaultInput;

public static System.Lazy<evteto.vapi.bindings.type.IType> getDefaultOutput;

static RetentionPlansDefinitions() {
maxAgesInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    // Each of the four age fields is a plain IntegerType, with no validators restricting its
    // range.
    fields.Add("raw", new evteto.vapi.bindings.type.IntegerType());
    fields.Add("minute1", new evteto.vapi.bindings.type.IntegerType());
    fields.Add("hour1", new evteto.vapi.bindings.type.IntegerType());
    fields.Add("week1", new evteto.vapi.bindings.type.IntegerType());
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.retention_plans.max_ages_info", fields, typeof(evteto.vstats.RetentionPlansTypes.MaxAgesInfo), validators);
});
info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    // The id is tagged with the RetentionPlan resource type, so it is typed differently from ids
    // of other resource types.
    fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vstats.model.RetentionPlan"));
    // The nested struct is reached through a lazy reference, so building info does not force
    // maxAgesInfo to be built until the field type is resolved.
    fields.Add("max_ages", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return maxAgesInfo.Value;
    })));
    // Unlike the other fields, memo_ is wrapped in OptionalType, so a value of this struct may
    // leave it absent.
    fields.Add("memo_", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.retention_plans.info", fields, typeof(evteto.vstats.RetentionPlansTypes.Info), validators);
});
// The operation has no parameters, so its input is an empty struct bound to the generic
// StructValue.
getDefaultInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
});
// The output is a reference rather than info.Value itself, deferring the build of info and its
// nested descriptor until first resolution.
getDefaultOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return info.Value;
    }));
});
}
}
}
