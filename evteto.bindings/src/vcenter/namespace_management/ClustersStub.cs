/*
 * Sends cluster operations (enable, disable, get, list, set, update and password rotation) to a
 * remote service, each in a blocking form and a Task-returning form. Every call packs its
 * arguments into a StructValueBuilder shaped by that operation's input definition. It then hands
 * the builder to the inherited InvokeMethod or InvokeMethodAsync, together with the matching input
 * and output definitions, a list of lazily resolved error types, the invocation config and the
 * progress callback. The inherited interfaceId and converter are the only shared state, and both
 * are fixed once by the constructor, so the operations can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Implements Clusters by building one request per call and forwarding it to the base Stub, and
    /// keeps no mutable state of its own. Every operation has four entry points: a short sync form
    /// and a short async form that pass null for progress and invocation config, and two full forms
    /// that build and send the request. The two full forms of an operation carry identical field
    /// names, definitions and error lists. A change to one of them must be copied to its twin, or
    /// the blocking and async paths will send or accept different things.
    /// </summary>
    public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier for every call made by this stub. Each operation later
        /// builds its MethodIdentifier from the inherited interfaceId plus a short wire name such
        /// as "enable" or "rotate_password". The provider, converter and config are stored by the
        /// base constructor, and the converter reaches each request through the inherited converter
        /// field.
        /// </summary>
        public ClustersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.clusters"), config) {}
        /// <summary>
        /// Convenience constructor that chains to the main one with a null TypeConverter, so the
        /// base class receives null for the converter. That is the converter every
        /// StructValueBuilder below is given.
        /// </summary>
        public ClustersStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}
        /// <summary>
        /// Short form that passes null for both the progress callback and the invocation config.
        /// Any behaviour for those nulls is whatever the full overload and the base invocation do
        /// with them.
        /// </summary>
        public void Enable(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec) {
            this.Enable(cluster, spec, null, null);
        }
        /// <summary>
        /// Builds the request against ClustersDefinitions.enableInput and sends it under the wire
        /// name "enable". The call is typed InvokeMethod&lt;object&gt; because the operation
        /// returns nothing, so any returned value is discarded and the method returns void.
        /// </summary>
        public void Enable(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                // The same enableInput definition is given to the builder here and again as the
                // input type in the call below. The packed fields and the declared input shape
                // therefore come from one source, and swapping only one of them would let the two
                // disagree.
                StructValueBuilder _enableBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.enableInput.Value, converter);
                // The key strings "cluster" and "spec" name the fields placed into the structure
                // built from enableInput. Both fields are added as given, with no null check in
                // this method.
                _enableBuilder.AddStructField("cluster", cluster);
                _enableBuilder.AddStructField("spec", spec);
            // The error list is the set of error structures declared for this call: alreadyExists,
            // error, notFound, invalidArgument, unableToAllocateResource, unauthenticated,
            // unauthorized and unsupported. Adding or removing an entry here changes only this
            // sync path, so the async twin must be edited to match.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "enable"), _enableBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.enableInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.enableOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        // Each entry wraps a Lazy<IType> in a TypeReferenceImpl, so the static
                        // definition's Value is not read while the list is being built. The lambda
                        // runs only when the Lazy is first asked for its value.
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form that forwards nulls for the progress callback and the invocation
        /// config. It returns the Task from the full overload without awaiting it.
        /// </summary>
        public Task EnableAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec) {
            return EnableAsync(cluster, spec, null, null);
        }
        /// <summary>
        /// Mirrors the sync Enable field for field, using the same enableInput and enableOutput
        /// definitions and the same eight error types. It returns the base InvokeMethodAsync Task
        /// directly, so failures surface through that Task.
        /// </summary>
        public Task EnableAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _enableBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.enableInput.Value, converter);
                _enableBuilder.AddStructField("cluster", cluster);
                _enableBuilder.AddStructField("spec", spec);
            // The eight error types here are listed in the same order as in the sync Enable. Keep
            // the two lists equal when either one changes.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "enable"), _enableBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.enableInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.enableOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Disable that passes null progress and null invocation config to the full
        /// overload.
        /// </summary>
        public void Disable(string cluster) {
            this.Disable(cluster, null, null);
        }
        /// <summary>
        /// Disable needs only the cluster identifier. It builds a one-field request from
        /// disableInput and sends it as "disable", discarding the result through
        /// InvokeMethod&lt;object&gt;.
        /// </summary>
        public void Disable(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _disableBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.disableInput.Value, converter);
                _disableBuilder.AddStructField("cluster", cluster);
            // Disable declares a shorter error list than Enable: error, notFound, unauthenticated
            // and unauthorized. It has no invalidArgument or alreadyExists entries because there
            // is no spec to validate.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "disable"), _disableBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.disableInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.disableOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Disable. It forwards nulls for the progress callback and the
        /// invocation config.
        /// </summary>
        public Task DisableAsync(string cluster) {
            return DisableAsync(cluster, null, null);
        }
        /// <summary>
        /// Async twin of Disable with the same single "cluster" field, the same definitions and the
        /// same four error types. It returns the Task from InvokeMethodAsync.
        /// </summary>
        public Task DisableAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _disableBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.disableInput.Value, converter);
                _disableBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "disable"), _disableBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.disableInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.disableOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Get that passes nulls and returns whatever the full overload returns.
        /// </summary>
        public evteto.vcenter.namespace_management.ClustersTypes.Info Get(string cluster) {
            return this.Get(cluster, null, null);
        }
        /// <summary>
        /// This is the first operation with a typed result. InvokeMethod is instantiated with
        /// ClustersTypes.Info, and get_Output is passed as the output definition, so the reply is
        /// handed back as an Info instead of being discarded.
        /// </summary>
        public evteto.vcenter.namespace_management.ClustersTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _getBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.get_Input.Value, converter);
                _getBuilder.AddStructField("cluster", cluster);
            // The error list for get starts with notFound and includes unsupported, but it has no
            // invalidArgument entry. The async GetAsync repeats these five types in the same
            // order.
            return InvokeMethod<evteto.vcenter.namespace_management.ClustersTypes.Info>(new MethodIdentifier(interfaceId, "get"), _getBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.get_Input.Value, evteto.vcenter.namespace_management.ClustersDefinitions.get_Output.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Get. It yields a Task&lt;ClustersTypes.Info&gt; from the full
        /// overload.
        /// </summary>
        public Task<evteto.vcenter.namespace_management.ClustersTypes.Info> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }
        /// <summary>
        /// Same request as the sync Get, built from get_Input with the "cluster" field. It is sent
        /// through InvokeMethodAsync&lt;ClustersTypes.Info&gt;, so the Info arrives as the Task's
        /// result.
        /// </summary>
        public Task<evteto.vcenter.namespace_management.ClustersTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _getBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.get_Input.Value, converter);
                _getBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<evteto.vcenter.namespace_management.ClustersTypes.Info>(new MethodIdentifier(interfaceId, "get"), _getBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.get_Input.Value, evteto.vcenter.namespace_management.ClustersDefinitions.get_Output.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of List. It forwards nulls and returns the list from the full overload.
        /// </summary>
        public List<evteto.vcenter.namespace_management.ClustersTypes.Summary> List() {
            return this.List(null, null);
        }
        /// <summary>
        /// Lists cluster summaries. The call takes no arguments from the caller, and the result is
        /// typed as List&lt;ClustersTypes.Summary&gt; with listOutput as the output definition.
        /// </summary>
        public List<evteto.vcenter.namespace_management.ClustersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                // No fields are added, so the request is an empty structure built from listInput.
                // The builder is still needed because the base invocation takes it as its argument
                // value.
                StructValueBuilder _listBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.listInput.Value, converter);
            // List declares only three error types: error, unauthenticated and unauthorized. It
            // has no notFound entry because no single cluster is named.
            return InvokeMethod<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _listBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.listInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.listOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of List. It passes nulls for the progress callback and the invocation
        /// config.
        /// </summary>
        public Task<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Async twin of List. It sends an empty listInput structure as "list" and returns a Task
        /// whose result is List&lt;ClustersTypes.Summary&gt;.
        /// </summary>
        public Task<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _listBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _listBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.listInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.listOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Set that passes nulls for the callback and the config.
        /// </summary>
        public void Set(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec) {
            this.Set(cluster, spec, null, null);
        }
        /// <summary>
        /// Set sends "cluster" and a SetSpec through the set_Input and set_Output definitions under
        /// the wire name "set". It returns nothing, so the call uses InvokeMethod&lt;object&gt; and
        /// drops the result.
        /// </summary>
        public void Set(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _setBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.set_Input.Value, converter);
                _setBuilder.AddStructField("cluster", cluster);
                _setBuilder.AddStructField("spec", spec);
            // Set adds notAllowedInCurrentState to the error list, alongside error,
            // invalidArgument, notFound, unauthenticated and unauthorized. That is six types in
            // all, shared with SetAsync.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _setBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.set_Input.Value, evteto.vcenter.namespace_management.ClustersDefinitions.set_Output.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        // notAllowedInCurrentState first appears here. It is also declared for
                        // Update and RotatePassword, but not for Enable, Disable, Get or List.
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Set. It forwards nulls for the progress callback and the invocation
        /// config.
        /// </summary>
        public Task SetAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec) {
            return SetAsync(cluster, spec, null, null);
        }
        /// <summary>
        /// Async twin of Set with the same two fields, definitions and six error types. It returns
        /// the InvokeMethodAsync Task.
        /// </summary>
        public Task SetAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _setBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.set_Input.Value, converter);
                _setBuilder.AddStructField("cluster", cluster);
                _setBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _setBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.set_Input.Value, evteto.vcenter.namespace_management.ClustersDefinitions.set_Output.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Update that passes nulls for progress and config.
        /// </summary>
        public void Update(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec) {
            this.Update(cluster, spec, null, null);
        }
        /// <summary>
        /// Update has the same shape as Set but takes an UpdateSpec and uses the updateInput and
        /// updateOutput definitions with the wire name "update". Its six error types match Set's in
        /// both set and order.
        /// </summary>
        public void Update(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _updateBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.updateInput.Value, converter);
                _updateBuilder.AddStructField("cluster", cluster);
                _updateBuilder.AddStructField("spec", spec);
            // The error list is error, invalidArgument, notAllowedInCurrentState, notFound,
            // unauthenticated and unauthorized. UpdateAsync must list the same six types.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _updateBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.updateInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.updateOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Update. It forwards nulls to the full overload.
        /// </summary>
        public Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec) {
            return UpdateAsync(cluster, spec, null, null);
        }
        /// <summary>
        /// Async twin of Update with the same "cluster" and "spec" fields, the same definitions and
        /// the same error list. It returns the Task from InvokeMethodAsync.
        /// </summary>
        public Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _updateBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.updateInput.Value, converter);
                _updateBuilder.AddStructField("cluster", cluster);
                _updateBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _updateBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.updateInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.updateOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of RotatePassword. It passes nulls for the callback and the config.
        /// </summary>
        public void RotatePassword(string cluster) {
            this.RotatePassword(cluster, null, null);
        }
        /// <summary>
        /// The C# name RotatePassword maps to the snake_case wire name "rotate_password" below.
        /// Renaming the method does not change what is sent, but editing that string does. Only the
        /// cluster identifier is packed, and the result is discarded.
        /// </summary>
        public void RotatePassword(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _rotatePasswordBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.rotatePasswordInput.Value, converter);
                _rotatePasswordBuilder.AddStructField("cluster", cluster);
            // Five error types are declared here, with notAllowedInCurrentState placed last rather
            // than in the middle as in Set and Update.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "rotate_password"), _rotatePasswordBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.rotatePasswordInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.rotatePasswordOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of RotatePassword. It passes nulls for progress and config.
        /// </summary>
        public Task RotatePasswordAsync(string cluster) {
            return RotatePasswordAsync(cluster, null, null);
        }
        /// <summary>
        /// Async twin of RotatePassword. It uses the same one-field request from
        /// rotatePasswordInput and the same wire name "rotate_password", and returns the
        /// InvokeMethodAsync Task.
        /// </summary>
        public Task RotatePasswordAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                StructValueBuilder _rotatePasswordBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.ClustersDefinitions.rotatePasswordInput.Value, converter);
                _rotatePasswordBuilder.AddStructField("cluster", cluster);
            // The five error types are repeated in the same order as in the sync RotatePassword,
            // ending with notAllowedInCurrentState.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "rotate_password"), _rotatePasswordBuilder, evteto.vcenter.namespace_management.ClustersDefinitions.rotatePasswordInput.Value, evteto.vcenter.namespace_management.ClustersDefinitions.rotatePasswordOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), 
                    }, _invocationConfig, _progress);
        }
    }
}
