/*
 * Describes one GET operation on the site recovery versions endpoint through lazily built type
 * definitions: its input struct, its output type, and how each input field maps onto the request.
 * The static constructor attaches those mappings to the operation definition before the class is
 * used.
 */
using System.Collections.Generic;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.draas
{

public class SiteRecoveryVersionsDefinitions {

  /// <summary>
  /// The input struct is built only on the first read of get_Input.Value; org and sddc are plain
  /// strings.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      var fields = new Dictionary<string, IType>();
      fields.Add("org", 
          new evteto.vapi.bindings.type.StringType());
      fields.Add("sddc", 
          new evteto.vapi.bindings.type.StringType());
      // version_source is wrapped in OptionalType, and the static constructor sends it as a
      // request parameter rather than as a path segment.
      fields.Add("version_source", 
          new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  });
  /// <summary>
  /// The output resolves to the siteRecoveryVersions model through a lazy reference; get_Def, also
  /// declared on this line, pairs "get" with the URL template, GET and JSON content types.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.qualalia.draas.model.StructDefinitions.siteRecoveryVersions.Value; }));
  });public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
      "get", 
      "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery/versions", 
      "GET", 
      "application/json", 
      "application/json");
  /// <summary>
  /// Holds every operation definition of this class; here that is only get_Def.
  /// </summary>
  public readonly static System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
            get_Def,};

  /// <summary>
  /// Runs before any static member is first used, so get_Def already carries its mappings whenever
  /// it or __operationDefs is read; org and sddc fill the {org} and {sddc} placeholders.
  /// </summary>
  static SiteRecoveryVersionsDefinitions() {
      get_Def.RegisterPathVariable("org", "org");
      get_Def.RegisterPathVariable("sddc", "sddc");
      get_Def.RegisterRequestParam("version_source", "version_source");
  }
}
}
