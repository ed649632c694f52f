/*
 * Client proxy for the events interface. Each call packs the namespace string into a struct shaped
 * by EventsDefinitions.get_Input and attaches the operation's list of standard error types. It
 * then hands everything to the base Stub's InvokeMethod or InvokeMethodAsync together with the
 * get_Output type. The short overloads forward with a null progress callback and a null invocation
 * config. The synchronous and asynchronous paths build identical arguments and differ only in the
 * base call and return type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespaces.events {
    /// <summary>
    /// Implements Events and IService on top of the shared Stub plumbing. Each MethodIdentifier
    /// below combines the interface identifier given to the base with an operation name.
    /// </summary>
    public class EventsStub : evteto.vapi.bindings.Stub, Events, evteto.vapi.bindings.IService {
        public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.events.events"), config) {
            
        }
        
        /// <summary>
        /// Same as the first constructor, with the type converter argument set to null.
        /// </summary>
        public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
            
        }
        
        /// <summary>
        /// Convenience form with no progress callback and no per-call invocation config.
        /// </summary>
        public System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_) {
            return Get(namespace_, null, null);
        }
        
        /// <summary>
        /// The base call takes the invocation config before the progress callback, which is the
        /// reverse of this signature's parameter order.
        /// </summary>
        public System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made per call from get_Input, whose single field is namespace. The
            // name given to AddStructField must match the key in get_Input's field dictionary.
            evteto.vapi.bindings.StructValueBuilder _methodArgs = new evteto.vapi.bindings.StructValueBuilder(EventsDefinitions.get_Input.Value, this.converter);
            _methodArgs.AddStructField("namespace", namespace_);
            // Five standard error structures go to the invocation for this operation: notFound,
            // unsupported, error, unauthenticated and unauthorized. Each is wrapped in a lazy
            // reference, so its StructDefinitions value is resolved only on first use. The list is
            // rebuilt on every call.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> _filterErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                                                                   };
            // The method identifier pairs this stub's interface id with "get", the same name
            // get_Def uses. The result is typed as a list of EventsTypes.Event, matching the
            // ListType over event_ in get_Output.
            return base.InvokeMethod<System.Collections.Generic.List<EventsTypes.Event>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _methodArgs, EventsDefinitions.get_Input.Value, EventsDefinitions.get_Output.Value, _filterErrors, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Get(namespace_), with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_) {
            return GetAsync(namespace_, null, null);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _methodArgs = new evteto.vapi.bindings.StructValueBuilder(EventsDefinitions.get_Input.Value, this.converter);
            _methodArgs.AddStructField("namespace", namespace_);
            // Must stay identical to the list in the synchronous Get, or the two paths would pass
            // different error sets for the same operation.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> _filterErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                                                                   };
            // Returns the base Task directly; this method is not async, so nothing here awaits it.
            return base.InvokeMethodAsync<System.Collections.Generic.List<EventsTypes.Event>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _methodArgs, EventsDefinitions.get_Input.Value, EventsDefinitions.get_Output.Value, _filterErrors, _invocationConfig, _progress);
        }
    }
}
