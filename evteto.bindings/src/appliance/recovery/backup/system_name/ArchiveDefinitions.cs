/*
 * Describes the data types and HTTP routes for two archive operations, get and list, under a given
 * system name. Info, summary and filterSpec are struct types that bind to the nested ArchiveTypes
 * classes. get_Input and listInput describe call inputs, and the outputs reference info and
 * summary through lazy type references. The static constructor ties URL placeholders to input
 * fields, so the route can be filled from the same values the stub places in the input struct.
 */
using System;
using System.Collections.Generic;
using evteto.appliance.recovery.backup;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.std;


namespace evteto.appliance.recovery.backup.system_name{
public class ArchiveDefinitions {


/// <summary>
/// Full archive record returned by get. Its parts field is a list of strings, and system_name is
/// typed as an identifier rather than a plain string.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>();
        fieldNameToTypeMap.Add("timestamp", new DateTimeType());
        fieldNameToTypeMap.Add("location", new UriType());
        fieldNameToTypeMap.Add("parts", new ListType(
             new StringType()));
        fieldNameToTypeMap.Add("version", new StringType());
        fieldNameToTypeMap.Add("system_name", new IdType("com.evteto.appliance.recovery.backup.system_name"));
        fieldNameToTypeMap.Add("comment", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new StructType("com.evteto.appliance.recovery.backup.system_name.archive.info", fieldNameToTypeMap, typeof(evteto.appliance.recovery.backup.system_name.ArchiveTypes.Info), validatorList);
   });


/// <summary>
/// Per-archive entry in list results; it carries the archive identifier instead of the location and
/// parts that info holds.
/// </summary>
public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>();
        fieldNameToTypeMap.Add("archive", new IdType("com.evteto.appliance.recovery.backup.system_name.archive"));
        fieldNameToTypeMap.Add("timestamp", new DateTimeType());
        fieldNameToTypeMap.Add("version", new StringType());
        fieldNameToTypeMap.Add("comment", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new StructType("com.evteto.appliance.recovery.backup.system_name.archive.summary", fieldNameToTypeMap, typeof(evteto.appliance.recovery.backup.system_name.ArchiveTypes.Summary), validatorList);
   });


/// <summary>
/// Every field is wrapped in OptionalType, so a filter may leave any of them unset; max_results is
/// typed as an integer.
/// </summary>
public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>();
        fieldNameToTypeMap.Add("start_timestamp", new OptionalType(new DateTimeType()));
        fieldNameToTypeMap.Add("end_timestamp", new OptionalType(new DateTimeType()));
        fieldNameToTypeMap.Add("comment_substring", new OptionalType(new StringType()));
        fieldNameToTypeMap.Add("max_results", new OptionalType(new IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new StructType("com.evteto.appliance.recovery.backup.system_name.archive.filter_spec", fieldNameToTypeMap, typeof(evteto.appliance.recovery.backup.system_name.ArchiveTypes.FilterSpec), validatorList);
   });


/// <summary>
/// Input of get. Its location field is keyed spec, not loc_spec as in listInput, and the stub adds
/// it under that same key.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>();
        fieldNameToTypeMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.locationSpec.Value;})));
        fieldNameToTypeMap.Add("system_name", new IdType("com.evteto.appliance.recovery.backup.system_name"));
        fieldNameToTypeMap.Add("archive", new IdType("com.evteto.appliance.recovery.backup.system_name.archive"));
        List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validatorList);
   });


public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Wraps info in a lazy reference instead of reading info.Value here, so info is built only
        // when the output type is resolved.
        return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));});


public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>();
        fieldNameToTypeMap.Add("loc_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.locationSpec.Value;})));
        fieldNameToTypeMap.Add("system_name", new IdType("com.evteto.appliance.recovery.backup.system_name"));
        // The filter_spec entry points at filterSpec through a lazy reference. Its inner fields
        // are optional, but the entry itself is not wrapped in OptionalType.
        fieldNameToTypeMap.Add("filter_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return filterSpec.Value;})));
        List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validatorList);
   });


public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(
      new TypeReferenceImpl(new Lazy<IType>(() => {return summary.Value;})));});


public static OperationDef get_Def = new OperationDef(
      "get",
      "/appliance/recovery/backup/system-name/{systemName}/archives/{archive}",
      "GET");
/// <summary>
/// C# runs all static field initializers, in text order, before this body, so listDef is already
/// assigned here even though it is declared further down.
/// </summary>
static ArchiveDefinitions()
{
// Registers system_name as the input field for the {systemName} placeholder of the get route, and
// archive for {archive}.
get_Def.RegisterPathVariable("systemName", "system_name");
get_Def.RegisterPathVariable("archive", "archive");
// The list route has only the {systemName} placeholder, so one variable is registered; loc_spec
// and filter_spec get no path mapping.
listDef.RegisterPathVariable("systemName", "system_name");
}
public static OperationDef listDef = new OperationDef(
      "list",
      "/appliance/recovery/backup/system-name/{systemName}/archives",
      "GET");
/// <summary>
/// Collects both operation definitions, in the order get then list.
/// </summary>
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def, listDef};
}    }
