/*
 * Declares the input and output types for the two calls of the privilege operation service, list
 * and get, which OperationStub passes to each invocation. Inputs are "operation-input" structs
 * bound to raw StructValue. The get output reuses the shared operationInfo definition.
 */
namespace evteto.vapi.metadata.privilege.service {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std.errors;

    public class OperationDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Names the service whose operations are listed. The key must match the name
            // OperationStub adds with AddStructField.
            structFields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Yields the operation identifiers of that service, which can be used as operation_id
            // in get.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            // Both identifiers go into one input struct, matching the two arguments of
            // OperationStub.Get.
            structFields.Add("operation_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The reference reads the privilege StructDefinitions.operationInfo lazily, and that
            // definition binds the result to OperationInfo.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.metadata.privilege.StructDefinitions.operationInfo.Value));
        });
    }
}
