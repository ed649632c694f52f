/*
 * Builds the wire-type descriptions for the CreateSpec, Info and Status structures, each on first
 * access to its Lazy value. Each description maps wire field names to field types and binds a
 * structure name to its C# class. Those classes reach it through _GetType and
 * CreateEmptyStructValue, so every key here must match a field name that their _GetDataValue sets.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies {
public class StructDefinitions {
public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, vapi.bindings.type.IType> fieldMap = new Dictionary<string, vapi.bindings.type.IType>();
        // IdType is tied to the same resource type string as CapabilitiesTypes.RESOURCE_TYPE, so
        // the identifier is typed to that resource rather than being a plain string.
        fieldMap.Add("capability", new vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
        fieldMap.Add("name", new vapi.bindings.type.StringType());
        fieldMap.Add("description", new vapi.bindings.type.StringType());
    List<vapi.data.ConstraintValidator> validators = null;

    return new vapi.bindings.type.StructType(
        "com.evteto.vcenter.compute.policies.create_spec", fieldMap, typeof(evteto.vcenter.compute.policies.CreateSpec), validators, false, null);
});
public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, vapi.bindings.type.IType> fieldMap = new Dictionary<string, vapi.bindings.type.IType>();
        fieldMap.Add("name", new vapi.bindings.type.StringType());
        fieldMap.Add("description", new vapi.bindings.type.StringType());
        fieldMap.Add("capability", new vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
    List<vapi.data.ConstraintValidator> validators = null;

    return new vapi.bindings.type.StructType(
        "com.evteto.vcenter.compute.policies.info", fieldMap, typeof(evteto.vcenter.compute.policies.Info), validators, false, null);
});
public static Lazy<evteto.vapi.bindings.type.StructType> status = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, vapi.bindings.type.IType> fieldMap = new Dictionary<string, vapi.bindings.type.IType>();
        // The field uses ObjectCompliance, not PolicyCompliance, even though both enumerations
        // declare the same names.
        fieldMap.Add("status", new vapi.bindings.type.EnumType(typeof(ObjectCompliance)));
    List<vapi.data.ConstraintValidator> validators = null;

    return new vapi.bindings.type.StructType(
        "com.evteto.vcenter.compute.policies.status", fieldMap, typeof(evteto.vcenter.compute.policies.Status), validators, false, null);
});
}
} // package 
