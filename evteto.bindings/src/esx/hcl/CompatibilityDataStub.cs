using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.hcl {

    /// <summary>
    /// The <c>CompatibilityData</c> interface provides methods to get and update
    /// EvteTo ESXi hardware compatibility data.
    /// </summary>
    public class CompatibilityDataStub : evteto.vapi.bindings.Stub, CompatibilityData, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is fixed here, so every method call from this stub is addressed
        /// to the com.evteto.esx.hcl.compatibility_data service on the provider.
        /// </summary>
        public CompatibilityDataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hcl.compatibility_data"), config) {
        }

        /// <summary>
        /// A null type converter is passed on to the base constructor, which then decides which
        /// converter to use.
        /// </summary>
        public CompatibilityDataStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns compatibility data.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the call does not succeed due to HCL service being in an invalid state, for
        /// example, it is being shutdown.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the compatibility data is not accessible
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller is not
        /// authenticated
        /// </exception>
        /// <exception cref="System.Exception"> if there is any error during this operation
        /// </exception>
        public evteto.esx.hcl.CompatibilityDataTypes.Status Get() {
            // Passing null for both progress and invocation configuration makes this a plain call
            // that uses the stub's own configuration and reports no progress.
            return Get(null, null);
        }
        /// <summary>
        /// Returns compatibility data.
        /// 
        /// <param name="_progress">Callback to report progress notification.</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the call does not succeed due to HCL service being in an invalid state, for
        /// example, it is being shutdown.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the compatibility data is not accessible
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller is not
        /// authenticated
        /// </exception>
        /// <exception cref="System.Exception"> if there is any error during this operation
        /// </exception>

        public evteto.esx.hcl.CompatibilityDataTypes.Status Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The get operation takes no arguments, so the builder stays empty and only carries
            // the input struct type for the request.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.hcl.CompatibilityDataDefinitions.get_Input.Value, this.converter);
            // The four error types listed here are the ones this call can map back to typed
            // exceptions. A reported error outside this list is not matched to one of them. The
            // lambdas defer loading each error definition until it is first needed.
            return this.InvokeMethod<evteto.esx.hcl.CompatibilityDataTypes.Status>(new MethodIdentifier(this.interfaceId, "get"), inputValue, CompatibilityDataDefinitions.get_Input.Value, CompatibilityDataDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns compatibility data.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the call does not succeed due to HCL service being in an invalid state, for
        /// example, it is being shutdown.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the compatibility data is not accessible
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller is not
        /// authenticated
        /// </exception>
        /// <exception cref="System.Exception"> if there is any error during this operation
        /// </exception>
        /// <returns>Task that can be used to track the asynchronous task execution</returns>
        public Task<evteto.esx.hcl.CompatibilityDataTypes.Status> GetAsync() {
            // Same as the synchronous overload with no progress callback and no per-call
            // configuration.
            return GetAsync(null, null);
        }
        /// <summary>
        /// Returns compatibility data.
        /// 
        /// <param name="_progress">Callback to report progress notification.</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the call does not succeed due to HCL service being in an invalid state, for
        /// example, it is being shutdown.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the compatibility data is not accessible
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller is not
        /// authenticated
        /// </exception>
        /// <exception cref="System.Exception"> if there is any error during this operation
        /// </exception>
        /// <returns>Task that can be used to track the asynchronous task execution</returns>
        public Task<evteto.esx.hcl.CompatibilityDataTypes.Status> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built the same way as in the synchronous Get, so both overloads send
            // identical requests.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.hcl.CompatibilityDataDefinitions.get_Input.Value, this.converter);
            // Uses the same method name "get" and error list as Get. Only the invocation is
            // asynchronous, and failures surface through the returned task, not at the call site.
            return this.InvokeMethodAsync<evteto.esx.hcl.CompatibilityDataTypes.Status>(new MethodIdentifier(this.interfaceId, "get"), inputValue, CompatibilityDataDefinitions.get_Input.Value, CompatibilityDataDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Synchronize with latest JSON files from Zookeeper.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the call does not succeed due to HCL service being in an invalid state, for
        /// example, it is being shutdown.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If any JSON file can not be retrieved.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller is not
        /// authenticated
        /// </exception>
        /// <exception cref="System.Exception"> if there is any error during this operation
        /// </exception>
        public string Update_Task() {
            // No progress callback and no per-call configuration are used here.
            return Update_Task(null, null);
        }
        /// <summary>
        /// Synchronize with latest JSON files from Zookeeper.
        /// 
        /// <param name="_progress">Callback to report progress notification.</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the call does not succeed due to HCL service being in an invalid state, for
        /// example, it is being shutdown.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If any JSON file can not be retrieved.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller is not
        /// authenticated
        /// </exception>
        /// <exception cref="System.Exception"> if there is any error during this operation
        /// </exception>

        public string Update_Task(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The update operation takes no arguments, so the input struct stays empty.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.hcl.CompatibilityDataDefinitions.updateInput.Value, this.converter);
            // The "$task" suffix on the method name starts the update as a server-side task. The
            // string returned is the task identifier, not the refreshed data. The output type is a
            // plain string for that reason.
            return this.InvokeMethod<String>(new MethodIdentifier(this.interfaceId, "update$task"), inputValue, CompatibilityDataDefinitions.updateInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
    }
}
