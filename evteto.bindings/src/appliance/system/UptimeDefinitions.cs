/*
 * Declares the input and output types and the operation definition for reading system uptime.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.system {

 public class UptimeDefinitions {
   public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
      var builder = new Dictionary<String, IType>();
      var structValidators = (List<ConstraintValidator>)null;
      return new StructType("operation-input", builder, typeof(StructValue), structValidators, false, null);
   });
   /// <summary>
   /// Unlike the time operation, the output is a plain double type rather than a struct reference.
   /// </summary>
   public static Lazy<IType> get_Output = new Lazy <IType>(() => new DoubleType());

   public static OperationDef get_Def = new OperationDef("get", "/appliance/system/uptime", "GET", null, null);

   /// <summary>
   /// get_Def precedes this list, so it is already set when the list is built.
   /// </summary>
   public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {get_Def}

;}
}
