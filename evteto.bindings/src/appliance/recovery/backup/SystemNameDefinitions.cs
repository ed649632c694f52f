/*
 * Holds the type descriptions and the GET operation definition for a list call that takes a
 * location spec and returns system name identifiers. Each Lazy builds its type on first Value and
 * then reuses it, and the stub reads listInput and listOutput on every call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.std;


namespace evteto.appliance.recovery.backup{
public class SystemNameDefinitions {


public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>();
        fieldNameToTypeMap.Add("loc_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.locationSpec.Value;})));
        List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        // The input struct is named operation-input and maps to the generic StructValue rather
        // than a binding class. A null validator list attaches no constraint checks.
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validatorList);
   });


public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(
             new IdType("com.evteto.appliance.recovery.backup.system_name"));});


public static OperationDef listDef = new OperationDef(
      "list",
      "/appliance/recovery/backup/system-name",
      "GET");
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){listDef};
}    }
