/*
 * Defines the binding metadata for the events "get" operation. It covers the struct type of one
 * event, an input struct with a single namespace identifier, an output that is a list of events,
 * and the REST operation definition. Each type is built inside System.Lazy, so it is created on
 * first Value access and reused afterwards. The stub reads get_Input and get_Output on every call,
 * and the static constructor wires get_Def to its path variable.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespaces.events {
    public class EventsDefinitions {
        /// <summary>
        /// Eight fields: six strings, plus count and last_time_stamp as integers. Dictionary.Add
        /// throws on a repeated key, so each name may appear only once. The struct binds to
        /// EventsTypes.Event, the element type that the stub's Get returns in a list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> event_ = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                                                                               System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                                                                               fields.Add("name", new evteto.vapi.bindings.type.StringType());
                                                                               fields.Add("kind", new evteto.vapi.bindings.type.StringType());
                                                                               fields.Add("type", new evteto.vapi.bindings.type.StringType());
                                                                               fields.Add("message", new evteto.vapi.bindings.type.StringType());
                                                                               fields.Add("reason", new evteto.vapi.bindings.type.StringType());
                                                                               fields.Add("component", new evteto.vapi.bindings.type.StringType());
                                                                               fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
                                                                               fields.Add("last_time_stamp", new evteto.vapi.bindings.type.IntegerType());
                                                                               System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                                                                               return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.events.events.event", fields, typeof(EventsTypes.Event), validators, false, null);
                                                                           });
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                                                                                           System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                                                                                           // The only input field is an identifier of resource
                                                                                           // type com.evteto.vcenter.namespaces.Instance; the
                                                                                           // stub fills it from a plain string argument.
                                                                                           fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
                                                                                           System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                                                                                           // Unlike event_, the input struct binds to the
                                                                                           // generic StructValue instead of a dedicated class,
                                                                                           // and it has no validators.
                                                                                           return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                                                                                       });
        
        /// <summary>
        /// The list element is a TypeReferenceImpl over a nested Lazy, so event_.Value is read only
        /// when that reference is first resolved, not when get_Output is built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => event_.Value))));
        
        /// <summary>
        /// Maps the operation named get to an HTTP GET on a path template with one {namespace}
        /// placeholder.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/namespaces/events/{namespace}", "GET", null, null);
        
        /// <summary>
        /// Lists this interface's operation definitions, which here is a single entry. Static field
        /// initializers run in textual order, so get_Def already exists at this point.
        /// </summary>
        public readonly static System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {get_Def};
        static EventsDefinitions() {
            // Runs once, after all the static field initializers above. It registers the path
            // variable namespace against the input field namespace, which is the only field in
            // get_Input.
            get_Def.RegisterPathVariable("namespace", "namespace");
        }
    }
}
