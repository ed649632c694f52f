/*
 * Describes the input and output types of the get and set operations for a base image within a
 * cluster draft. The static constructor fills each of the four static fields with a Lazy, so a
 * definition is built only when its Value is first read and is reused afterwards.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.drafts.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


public class BaseImageDefinitions {
  public static System.Lazy<StructType> get_Input;

  public static System.Lazy<IType> get_Output;

  public static System.Lazy<StructType> set_Input;

  public static System.Lazy<IType> set_Output;


    static BaseImageDefinitions() 
    {
        // Both input structs use the name operation-input and differ only in that set adds a spec
        // field.
        get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            
                { "cluster", new IdType("ClusterComputeResource") },
            
                { "draft", new IdType("com.evteto.esx.settings.draft") }
            };
            List<evteto.vapi.data.ConstraintValidator> Constraints = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),Constraints, false, null);
        });
        get_Output = new System.Lazy<IType>(() => {
            // The output is a reference to baseImageInfo rather than the struct itself, so
            // StructDefinitions is read only when the inner Lazy's Value is read.
            return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.baseImageInfo.Value));
        });
        set_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            
                { "cluster", new IdType("ClusterComputeResource") },
            
                { "draft", new IdType("com.evteto.esx.settings.draft") },
            
                { "spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.baseImageSpec.Value)) }
            };
            List<evteto.vapi.data.ConstraintValidator> Constraints = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),Constraints, false, null);
        });
        set_Output = new System.Lazy<IType>(() => {
            // set returns nothing, so its output is a VoidType.
            return  new VoidType();
        });
    }
}

}
