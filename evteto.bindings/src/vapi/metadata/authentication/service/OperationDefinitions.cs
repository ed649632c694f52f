/*
 * Lazily builds the input and output types for the list and get operations of the operation
 * metadata service. list takes a service id and returns a list of operation ids. get takes a
 * service id and an operation id and returns the operation info struct from StructDefinitions.
 * Both inputs bind to the generic StructValue rather than a dedicated class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.authentication.service
{
    public class OperationDefinitions
    {
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(()=> {
                 var builder = new Dictionary<string, IType>();
                 builder.Add("service_id", new IdType("com.evteto.vapi.service"));
                 List<ConstraintValidator> validators = null;
                 // Both input structs share the name "operation-input" and differ only in their
                 // fields.
                 return new StructType("operation-input",builder, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> listOutput =
                new Lazy<IType>(()=> {
                        // Elements are ids of OperationTypes.RESOURCE_TYPE, the type used for
                        // operation ids.
                        return new ListType(new IdType(OperationTypes.RESOURCE_TYPE));
                    });

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(()=> {
                 var builder = new Dictionary<string, IType>();
                 builder.Add("service_id", new IdType("com.evteto.vapi.service"));
                 builder.Add("operation_id", new IdType(OperationTypes.RESOURCE_TYPE));
                 List<ConstraintValidator> validators = null;
                 return new StructType("operation-input",builder, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output =
                new Lazy<IType>(()=> {
                        // The reference is a Lazy, so operationInfo and the structs it refers to
                        // are built only when this reference is resolved.
                        return new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.operationInfo.Value));
                    });
    }
}
