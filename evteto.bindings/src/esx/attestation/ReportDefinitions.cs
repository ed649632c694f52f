/*
 * Lazily built type descriptions for the attest operation of the report interface. The input is a
 * struct named "operation-input" with a single "request" field, and the output is a dynamic
 * structure. Each Lazy builds its type once, on the first read of Value, and the stub reads both
 * on every call.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.esx.attestation {
public class ReportDefinitions {
   public static Lazy<evteto.vapi.bindings.type.StructType> attestInput =
      new Lazy<evteto.vapi.bindings.type.StructType>( () => { 
      Dictionary<string, evteto.vapi.bindings.type.IType> fields =
            new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // "request" must match the field name the stub adds with AddStructField. A dynamic struct
      // type lets the caller pass any structure here, not a fixed type.
      fields.Add("request", new evteto.vapi.bindings.type.DynamicStructType());
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input",
                                          fields,
                                          typeof(evteto.vapi.data.StructValue),
                                          validators,
                                          false,
                                          null);
   } );
   /// <summary>
   /// The output is also a dynamic struct, so the caller gets back a generic IStructure rather than
   /// a typed result.
   /// </summary>
   public static Lazy<evteto.vapi.bindings.type.IType> attestOutput =
      new Lazy<evteto.vapi.bindings.type.IType>( () => { 
      return new evteto.vapi.bindings.type.DynamicStructType();
   } );
}

#pragma warning restore 1591
}
