/*
 * Builds the input and output types of a remote service metadata interface's "list" and "get"
 * operations, each held in a Lazy so it is made on first use and reused after that. These have the
 * same shapes as the package definitions, but use ids of ServiceTypes.RESOURCE_TYPE and a
 * ServiceInfo result.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol.client;


namespace evteto.vapi.metadata.routing {
    public class ServiceDefinitions {

          /// <summary>
          /// No arguments: an "operation-input" struct with an empty field map.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
            var builder = new Dictionary<string, IType>();
          
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;

            return new evteto.vapi.bindings.type.StructType("operation-input",
                    builder,
                    typeof(StructValue),
                    validatorList,
                    false,
                    null);
            
        });
        /// <summary>
        /// The "list" result: a list of service ids.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {

            return new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.IdType(
                            evteto.vapi.metadata.routing.ServiceTypes.RESOURCE_TYPE)
                    
          
                    );
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
            var builder = new Dictionary<string, IType>();
          // ServiceStub adds its argument under this same field name, "service_id".
          builder.Add("service_id", new evteto.vapi.bindings.type.IdType(
                            evteto.vapi.metadata.routing.ServiceTypes.RESOURCE_TYPE)
                    );
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;

            return new evteto.vapi.bindings.type.StructType("operation-input",
                    builder,
                    typeof(StructValue),
                    validatorList,
                    false,
                    null);
            
        });
        /// <summary>
        /// A lazy reference, so StructDefinitions.serviceInfo is read only when the reference is
        /// resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {

            return new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                    return StructDefinitions.serviceInfo.Value;}));
        });
    }
}
