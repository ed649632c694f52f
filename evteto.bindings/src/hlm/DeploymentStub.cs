/*
 * Sends the deployment get and rollback calls through the base Stub, each in a blocking form and a
 * Task-returning form. Every call builds an argument struct from the empty input type in
 * DeploymentDefinitions and names the method against the interface id given to the base
 * constructor. It then passes the input type, the output type and the error types that call
 * declares. The parameterless overloads pass a null progress callback and a null invocation config
 * to the full overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.hlm {

    /// <summary>
    /// Client-side proxy for the "com.evteto.hlm.deployment" interface. Every call is forwarded
    /// by name through the base Stub.
    /// </summary>
    public class DeploymentStub : Stub, Deployment, evteto.vapi.bindings.IService {
        /// <summary>
        /// This is the main constructor. It fixes the interface id, so every MethodIdentifier built
        /// below uses that id.
        /// </summary>
        public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.hlm.deployment"), config) { }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
            this(iApiProvider, null, config) {  }

        public DeploymentTypes.Info Get() {
			return Get((Action<Progress>) null, (InvocationConfig) null);
		}

		public DeploymentTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The builder gets no fields because get_Input defines none; converter comes from the
			// base Stub.
			StructValueBuilder _argBuilder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
			// The declared errors for get are unauthenticated and notFound, each wrapped in a
			// deferred reference. The result is returned as DeploymentTypes.Info, matching
			// get_Output.
			return InvokeMethod<DeploymentTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
		}

		public Task<DeploymentTypes.Info> GetAsync() {
			return GetAsync(_progress: null, _invocationConfig: null);
		}

		/// <summary>
		/// Takes the same arguments as the blocking Get but returns the pending Task instead of
		/// waiting for the result.
		/// </summary>
		public Task<DeploymentTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder _argBuilder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
			return InvokeMethodAsync<DeploymentTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
		}

        public void Rollback() {
			Rollback((Action<Progress>) null, (InvocationConfig) null);
		}

		public void Rollback(Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder _argBuilder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
			// Uses object as the result type because rollbackOutput is void, and the result is
			// discarded. The declared errors are unsupported and unauthenticated.
			InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "rollback"), _argBuilder, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
		}

		public Task RollbackAsync() {
			return RollbackAsync(_progress: null, _invocationConfig: null);
		}

		/// <summary>
		/// Async form of Rollback with the same declared errors; the returned Task carries no value
		/// back to the caller.
		/// </summary>
		public Task RollbackAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder _argBuilder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
			return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "rollback"), _argBuilder, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
		}
    }
}
