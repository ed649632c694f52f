/*
 * Describes, as vAPI type objects, the inputs and outputs of the service metadata list and get
 * operations that ServiceStub hands to its base on every call. Each definition is wrapped in Lazy,
 * so it is built on first access and reused afterwards.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings.type;


namespace evteto.vapi.metadata.authentication {
    public class ServiceDefinitions {
    
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The field dictionary is empty because list takes no parameters, and a null validator
            // list adds no constraints.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false,
                                    null);
        });
        
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // A list of IDs of resource type com.evteto.vapi.service, which ServiceStub receives
            // as List<String>.
            return new ListType(new IdType("com.evteto.vapi.service"));
        });
    
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // This key must match the "service_id" field that ServiceStub.Get adds to its input
            // builder.
            fields.Add("service_id", new IdType("com.evteto.vapi.service"));
    
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false,
                                    null);
        });
        
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The reference defers reading StructDefinitions.serviceInfo until it is resolved,
            // rather than when this Lazy is first forced.
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => StructDefinitions.serviceInfo.Value));
        });
    
    
    }
}
