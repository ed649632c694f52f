/*
 * Describes the types for the "set" operation of supervisor_services: the SetSpec struct, the
 * struct that holds the call's arguments, and the call's void result. The stub reads these
 * descriptions when it builds and sends a request.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vcenter.namespaces {


    public class SupervisorServicesDefinitions {

        /// <summary>
        /// Only enabled is required; version and service_config, a map from string to string, are
        /// optional.
        /// </summary>
        public static Lazy<StructType> setSpec =
            new Lazy<StructType>( () => {
                var structFields = new Dictionary< string, IType>() {
                    { "enabled", new BooleanType() },
                    { "version", new OptionalType(new StringType()) },
                    { "service_config", new OptionalType(new MapType(new StringType(), new StringType())) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespaces.supervisor_services.set_spec", structFields, typeof(evteto.vcenter.namespaces.SupervisorServicesTypes.SetSpec), validators);
            } );

        /// <summary>
        /// Names the call's arguments. The stub passes them under exactly these keys, such as
        /// "service_ID". The spec field reaches setSpec through a lazy type reference, so setSpec
        /// is first built only when that reference is resolved. The struct is named
        /// "operation-input" and is bound to the general StructValue rather than to a generated
        /// class.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>() {
                    { "cluster",  new IdType(@"ClusterComputeResource") },
                    { "service_ID",  new IdType(@"com.evteto.vcenter.namespaces.SupervisorService") },
                    { "spec",   new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });

        /// <summary>
        /// The operation returns nothing.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>( () => {
            return new VoidType();});


    }
}
