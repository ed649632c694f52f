/*
 * Lazily builds the type descriptions that ServiceStub passes to InvokeMethod and
 * InvokeMethodAsync for the list and get operations, where each input is an anonymous structure
 * named operation-input. Each Lazy is created thread-safe, so its factory runs once even when
 * first read concurrently.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.metadata.metamodel;
namespace evteto.vapi.metadata.metamodel {
    public class ServiceDefinitions {
        /// <summary>
        /// Empty field map: list takes no parameters.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {

            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new IdType(
            "com.evteto.vapi.service"));
        }, true);
        /// <summary>
        /// The identifier's resource type is the same one listOutput returns and
        /// ServiceTypes.RESOURCE_TYPE holds.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "service_id", new IdType(
                    "com.evteto.vapi.service")
                }
            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // The inner Lazy reads StructDefinitions.serviceInfo only when its Value is requested,
            // not when get_Output itself is built.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.serviceInfo.Value;
            }));
        }, true);
    }

}
