/*
 * Describes the database storage health read operation, reached by HTTP GET on its path. It takes
 * an empty input structure and returns one enum value, with both types built lazily on first
 * access.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System.Collections.Generic;
using System;
using data = evteto.vapi.data;

namespace evteto.appliance.health {
public class DatabasestorageDefinitions {
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
               };
        List<data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(data.StructValue),
validators, false, null);
    });
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The result is a bare HealthLevel enum, not a structure, so the reply carries no
        // messages.
        return new EnumType(typeof(DatabasestorageTypes.HealthLevel));
    });
public static OperationDef get_Def = new OperationDef("get",
"/appliance/health/database-storage", "GET", null, null);
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        get_Def,
};
}
}
