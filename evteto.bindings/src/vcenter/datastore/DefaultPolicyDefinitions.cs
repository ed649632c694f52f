/*
 * Holds shared static metadata for the datastore default-policy "get" call, which the stub reads
 * on every invocation. The input struct has one datastore identifier field. The output is an
 * optional storage policy identifier. The operation definition maps the call to an HTTP GET whose
 * path places the datastore identifier in its {datastore} segment.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.datastore {

  public class DefaultPolicyDefinitions {
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static OperationDef get_Def;
    public static readonly List<OperationDef> __operationDefs;
    static DefaultPolicyDefinitions() {
      get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("datastore", new IdType("Datastore"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
      // OptionalType lets the decoded result be absent rather than required.
      get_Output = new Lazy<IType>(() => new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy")));
      get_Def = new OperationDef("get", "/vcenter/datastore/{datastore}/default-policy", "GET", null, null);
        // Ties the {datastore} placeholder in the path to the input field of the same name.
        get_Def.RegisterPathVariable("datastore", "datastore");
      __operationDefs = new List<OperationDef> { get_Def };
    }
  }
}
