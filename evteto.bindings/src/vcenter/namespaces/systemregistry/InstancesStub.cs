/*
 * Client proxy for the system registry instances interface, offering create and delete in both a
 * synchronous form and a Task-returning form. Every call builds an argument struct from the
 * matching InstancesDefinitions input type and adds one field: spec for create, namespace for
 * delete. It then attaches the operation's list of standard error types and delegates to the base
 * Stub with the matching output type. Neither operation gives data back: the void methods type the
 * generic result as Object and drop it, and the async forms return the base task as a plain Task.
 * The short overloads pass null progress and null invocation config.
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

namespace evteto.vcenter.namespaces.systemregistry {
    /// <summary>
    /// Binds to the interface id com.evteto.vcenter.namespaces.systemregistry.instances. Each
    /// MethodIdentifier below combines that id with "create" or "delete".
    /// </summary>
    public class InstancesStub : evteto.vapi.bindings.Stub, Instances, evteto.vapi.bindings.IService {
        public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.systemregistry.instances"), config) {
            
        }
        
        /// <summary>
        /// Equivalent to the first constructor with a null type converter.
        /// </summary>
        public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
            
        }
        
        /// <summary>
        /// The spec type comes from evteto.vcenter.namespaces.InstancesTypes, not from the
        /// InstancesTypes class declared beside this stub.
        /// </summary>
        public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec) {
            Create(spec, null, null);
        }
        
        /// <summary>
        /// Both trailing arguments may be null, as the short overload passes them. They reach the
        /// base invocation in reverse order, config before progress.
        /// </summary>
        public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh local builder is made per call, so concurrent calls on one stub never share
            // an argument builder.
            evteto.vapi.bindings.StructValueBuilder _methodArgs = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.createInput.Value, this.converter);
            // The whole CreateSpec is added as a single field named spec, so that name must match
            // the field key declared in InstancesDefinitions.createInput.
            _methodArgs.AddStructField("spec", spec);
            // Create passes the widest error set of the operations shown, eight entries:
            // alreadyExists, error, invalidArgument, notAllowedInCurrentState, notFound,
            // unsupported, unauthenticated and unauthorized. Each sits behind a lazy reference, so
            // its StructDefinitions value is read only when needed. The list is rebuilt on every
            // call.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> _filterErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                                                                   };
            // The result is typed as Object and discarded because Create returns void;
            // createOutput is still passed as the operation's output type.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _methodArgs, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value, _filterErrors, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning form of Create(spec), with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        
        public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _methodArgs = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.createInput.Value, this.converter);
            _methodArgs.AddStructField("spec", spec);
            // Same eight error types as the synchronous Create; change both lists together.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> _filterErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                                                                   };
            // InvokeMethodAsync<Object> yields a Task of Object, which is returned through the
            // non-generic Task type, so awaiting it gives the caller no value.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _methodArgs, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value, _filterErrors, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Forwards to the full Delete with a null progress callback and a null invocation config.
        /// </summary>
        public void Delete(string namespace_) {
            Delete(namespace_, null, null);
        }
        
        public void Delete(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built from deleteInput and takes only a namespace string, unlike Create, which takes
            // a whole spec struct.
            evteto.vapi.bindings.StructValueBuilder _methodArgs = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.deleteInput.Value, this.converter);
            _methodArgs.AddStructField("namespace", namespace_);
            // Only four error types here: error, notFound, unauthenticated and unauthorized.
            // alreadyExists, invalidArgument, notAllowedInCurrentState and unsupported are not
            // listed for delete.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> _filterErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                                                                   };
            // Same pattern as Create: the Object-typed result is discarded, deleteOutput is passed
            // as the output type, and "delete" names the operation in the method identifier.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _methodArgs, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value, _filterErrors, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning form of Delete(namespace_), with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string namespace_) {
            return DeleteAsync(namespace_, null, null);
        }
        
        public System.Threading.Tasks.Task DeleteAsync(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _methodArgs = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.deleteInput.Value, this.converter);
            _methodArgs.AddStructField("namespace", namespace_);
            // Must match the four-entry list in the synchronous Delete.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> _filterErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                                                       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                                                                   };
            // The base Task of Object is returned as a plain Task, so awaiting it yields no value.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _methodArgs, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value, _filterErrors, _invocationConfig, _progress);
        }
    }
}
