/*
 * Describes, as lazily built type objects, the inputs and outputs of two operations: an update
 * that takes a struct with a single "model" field and returns void, and a get that takes an empty
 * struct and returns that same model type. Both refer to StructDefinitions.configurationModel.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.content {
public class ConfigurationDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;

    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;

    /// <summary>
    /// Each field only wraps a factory, so no type object is built until its Value is first read.
    /// </summary>
    static ConfigurationDefinitions() {
        updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
                // The Lazy inside the reference means StructDefinitions is only read when this
                // field type is resolved.
                fieldNameMap.Add("model", new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.configurationModel.Value;
                })))));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldNameMap, typeof(StructValue), structValidators, false, null);  
        });
        updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The map stays empty, so get takes no arguments.
            var fieldNameMap = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldNameMap, typeof(StructValue), structValidators, false, null);  
        });
        get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                return StructDefinitions.configurationModel.Value;
            }))));
        });
    }
}
}
