/*
 * Describes the database health read operation. It takes no input and returns an info structure
 * holding a status enum and a list of messages, each with a severity enum and a localizable text.
 * Both structures are built lazily on first access and bound to nested classes of DatabaseTypes
 * for conversion.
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
public class DatabaseDefinitions {
public static Lazy<StructType> info = new Lazy<StructType>(() => {
        // Messages are reached through a reference, so message is resolved only when the list type
        // is used; this lets info be declared before message.
        var fields = new Dictionary<string, IType> {
                       {"status", new EnumType(typeof(DatabaseTypes.Info.Status))},
                       {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return
message.Value;})))},
               };
        List<data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.health.database.info", fields,
                              typeof(DatabaseTypes.Info), validators, false, null);
    });
public static Lazy<StructType> message = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
                       {"severity", new
EnumType(typeof(DatabaseTypes.Message.Severity))},
                       {"message", new TypeReferenceImpl(new Lazy<IType>(() => { return
evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))},
               };
        List<data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.health.database.message",
fields,
                              typeof(DatabaseTypes.Message), validators, false,
null);
    });
/// <summary>
/// The input struct has no fields, so get takes no parameters.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
               };
        List<data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(data.StructValue),
validators, false, null);
    });
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Output is a reference to info, resolved on first use, so callers receive the whole info
        // structure.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;}));
    });
public static OperationDef get_Def = new OperationDef("get",
"/appliance/health/database", "GET", null, null);
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        get_Def,
};
}
}
