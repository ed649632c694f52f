/*
 * Builds lazily evaluated metadata for the thumbprint "get" call. The remote spec struct has a
 * required string address and an optional integer HTTPS port. The input struct has a single spec
 * field, the output is a plain string, and the operation definition is a GET on a fixed path. Each
 * Lazy builds its type on first Value access, so no struct exists until the stub or RemoteSpec
 * asks for it.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.deployment.install.initial_config.remote_psc {

  public class ThumbprintDefinitions {
    public static Lazy<StructType> remoteSpec;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static OperationDef get_Def;
    public static readonly List<OperationDef> __operationDefs;
    static ThumbprintDefinitions() {
      remoteSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("address", new StringType());
        fields.Add("https_port", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        // Links this struct name to the RemoteSpec class, so converted values can be typed as that
        // class.
        return new StructType("com.evteto.vcenter.deployment.install.initial_config.remote_psc.thumbprint.remote_spec", fields, typeof(ThumbprintTypes.RemoteSpec), validators, false, null);
      });
      get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The lazy type reference reads remoteSpec.Value only when the field type is resolved, not
        // when the input struct is built.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => remoteSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
      get_Output = new Lazy<IType>(() => new StringType());
      // No path variable is registered, because this path has no placeholder segment.
      get_Def = new OperationDef("get", "/vcenter/deployment/install/initial-config/remote-psc/thumbprint", "GET", null, null);
      __operationDefs = new List<OperationDef> { get_Def };
    }
  }
}
