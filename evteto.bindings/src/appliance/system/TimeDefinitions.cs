/*
 * Declares the type definitions and the single operation definition for reading the system time,
 * with each type built lazily on first access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.system {

 public class TimeDefinitions {
   /// <summary>
   /// These field names are the wire names that SystemTimeStruct's _GetDataValue writes, and typeof
   /// ties this definition to that bound class.
   /// </summary>
   public static Lazy<StructType> systemTimeStruct = new Lazy<StructType>(() => {
      var builder = new Dictionary<String, IType>();
      builder.Add("seconds_since_epoch", new DoubleType());
      builder.Add("date", new StringType());
      builder.Add("time", new StringType());
      builder.Add("timezone", new StringType());
      var structValidators = (List<ConstraintValidator>)null;
      return new StructType("com.evteto.appliance.system.time.system_time_struct", builder, typeof(TimeTypes.SystemTimeStruct), structValidators, false, null);
   });
   public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
      var builder = new Dictionary<String, IType>();
      var structValidators = (List<ConstraintValidator>)null;
      return new StructType("operation-input", builder, typeof(StructValue), structValidators, false, null);
   });
   /// <summary>
   /// The output is a reference to systemTimeStruct rather than the type itself, so that struct is
   /// only built when the reference is resolved.
   /// </summary>
   public static Lazy<IType> get_Output = new Lazy <IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => systemTimeStruct.Value)));

   public static OperationDef get_Def = new OperationDef("get", "/appliance/system/time", "GET", null, null);

   /// <summary>
   /// get_Def is declared above this list, so static initialization has already set it when the
   /// list is built.
   /// </summary>
   public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {get_Def}

;}
}
