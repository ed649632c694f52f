/*
 * Describes the wire-level types and the single operation of the tag-to-host listing service, for
 * use by the client stub. The static constructor runs once and fills the fields in order. Each
 * type is wrapped in a Lazy, so it is only built the first time its Value is read. listOutput
 * refers to summary through a second lazy reference, so the list type points at the summary struct
 * without holding its own copy of the fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.security;
using evteto.vapi.inner.bindings;
using stdvoidtasks = System.Threading.Tasks;
using stdtasks = System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.tagging.tag {
#region Host

public class HostDefinitions {
  public static System.Lazy<StructType> summary;
  public static System.Lazy<StructType> listInput;
  public static System.Lazy<IType> listOutput;
  public static OperationDef listDef;
  public static readonly List<OperationDef> __operationDefs;
  /// <summary>
  /// summary is assigned before listOutput, so summary is already set by the time listOutput's
  /// inner lambda reads it.
  /// </summary>
  static HostDefinitions() {
    summary = new System.Lazy<StructType>(() => {
      Dictionary<string, IType> structFields = new Dictionary<string, IType>();
      // The tag field is an id typed to the "com.evteto.cis.tagging.Tag:HostSystem" resource,
      // not a plain string.
      structFields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
      structFields.Add("name", new StringType());
      structFields.Add("description", new StringType());
      structFields.Add("category_name", new StringType());
      // A null validator list means the struct gets no extra constraint checks.
      List<ConstraintValidator> validators = null;
      return new StructType("com.evteto.cis.tagging.tag.host.summary", structFields, typeof(HostTypes.Summary), validators, false, null);
    });
    listInput = new System.Lazy<StructType>(() => {
      // The dictionary is left empty, so the list call sends a struct with no fields.
      Dictionary<string, IType> structFields = new Dictionary<string, IType>();
      List<ConstraintValidator> validators = null;
      // The input is bound to the generic StructValue rather than a generated class, because it
      // has no fields to map.
      return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
    });
    listOutput = new System.Lazy<IType>(() => {
      return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
    });
    // This pairs the operation name "list" with a GET on the host tagging path. The two trailing
    // arguments are left null.
    listDef = new OperationDef("list", "/cis/tagging/tag/host", "GET",null,null);
    __operationDefs = new System.Collections.Generic.List<OperationDef> { listDef, };
  } // static initializer
} // Host
#endregion
} // evteto.cis.tagging.tag
