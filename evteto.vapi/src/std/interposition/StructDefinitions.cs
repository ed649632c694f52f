/*
 * Lazily builds the StructType descriptions for the InvocationRequest, InvocationResult and
 * SecurityPrincipal bindings, whose _GetType and CreateEmptyStructValue read them. Each definition
 * maps wire field names to binding types, names the struct and ties it to its .NET class.
 * InvocationRequest reaches SecurityPrincipal only through a deferred type reference.
 * InvocationResult also carries a union validator that links result_type to the output and error
 * fields.
 */
namespace evteto.vapi.std.interposition {
    using System;
    using System.Collections.Generic;
    using evteto.vapi;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Each member is a Lazy, so its StructType is built once, on the first read of Value, and then
    /// shared by every instance of the matching binding class.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Structure definition for <see cref="InvocationRequest"/> structure
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> invocationRequest =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // These keys must match the strings each binding class passes to SetField and GetField
            // in _GetDataValue, such as "service_id" for serviceId; renaming only one side breaks
            // the field lookup.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("service_id", new evteto.vapi.bindings.type.StringType());
            fields.Add("operation_id", new evteto.vapi.bindings.type.StringType());
            fields.Add("operation_input", new evteto.vapi.bindings.type.OpaqueType());
            // The lambda reads securityPrincipal only when the reference is resolved, so building
            // this definition does not force the other one to be built first.
            fields.Add("user", new evteto.vapi.bindings.type.OptionalType(
                    new TypeReferenceImpl(new System.Lazy<IType>(() => securityPrincipal.Value))));
            // Unlike user, groups is not wrapped in OptionalType.
            fields.Add("groups", new evteto.vapi.bindings.type.ListType(
                    new TypeReferenceImpl(new System.Lazy<IType>(() => securityPrincipal.Value))));
            List<ConstraintValidator> validators= null;
            // This name becomes the Name of the empty StructValue that every new InvocationRequest
            // starts from.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.interposition.invocation_request", fields, typeof(evteto.vapi.std.interposition.InvocationRequest), validators, false, null);
        });

        /// <summary>
        /// Structure definition for <see cref="InvocationResult"/> structure
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> invocationResult =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("result_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vapi.std.interposition.InvocationResult.ResultType)));
            fields.Add("output", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.OpaqueType()));
            fields.Add("error", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.DynamicStructType()));
            List<ConstraintValidator> validators= null;
            validators= new List<ConstraintValidator>(1);
            // Each key is a ResultType name, mapped to the field that goes with that case: output
            // for NORMAL_RESULT and error for ERROR_RESULT.
            Dictionary<string, List<UnionValidator.FieldData>> fieldsDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            fieldsDataMap.Add("NORMAL_RESULT", new List<UnionValidator.FieldData>() { 
                new UnionValidator.FieldData("output", false), });
            fieldsDataMap.Add("ERROR_RESULT", new List<UnionValidator.FieldData>() { 
                new UnionValidator.FieldData("error", false), });
            // The validator reads result_type to choose the entry in fieldsDataMap, and _Validate
            // runs it on the filled StructValue.
            validators.Add(new UnionValidator("result_type", fieldsDataMap));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.interposition.invocation_result", fields, typeof(evteto.vapi.std.interposition.InvocationResult), validators, false, null);
        });

        /// <summary>
        /// Structure definition for <see cref="SecurityPrincipal"/> structure
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> securityPrincipal =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // name is a plain StringType, but domain is optional, which matches the Builder taking
            // only name up front.
            fields.Add("domain", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators= null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.interposition.security_principal", fields, typeof(evteto.vapi.std.interposition.SecurityPrincipal), validators, false, null);
        });

    } // class StructDefinitions
} // namespace evteto.vapi.std.interposition
