/*
 * Client-side proxy for the remote "com.evteto.vcenter.deployment.install" interface, offering
 * get, check, start and cancel, each in a blocking and a Task-returning form. Every full overload
 * builds a StructValueBuilder from that operation's input definition in InstallDefinitions and
 * adds the spec argument when there is one. It then hands the builder to the base Stub's
 * InvokeMethod or InvokeMethodAsync, together with the operation name, the input and output types
 * and a list of error types. The short overloads only forward null for the progress callback and
 * the invocation config. No state is kept between calls beyond what the constructor passes to the
 * base class, so this class imposes no call order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Inherits interfaceId and converter from the base Stub, and every operation below reads both
    /// of them.
    /// </summary>
    public class InstallStub : evteto.vapi.bindings.Stub, Install, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier once, so each MethodIdentifier built later pairs it with
        /// a lowercase operation name such as "get" or "check".
        /// </summary>
        public InstallStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
                : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.deployment.install"), config) {
        }
        /// <summary>
        /// Passes null as the TypeConverter, leaving the base constructor to deal with the missing
        /// converter.
        /// </summary>
        public InstallStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public InstallTypes.InstallSpec Get() {
            return Get(null, null);
        }
        /// <summary>
        /// The builder stays empty because get sends no parameters, and the InstallSpec returned is
        /// read according to get_Output.
        /// </summary>
        public InstallTypes.InstallSpec Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.get_Input.Value, converter);
            {
                // The error list declares the two error structs this operation may report,
                // unauthenticated and notAllowedInCurrentState. Each is wrapped in a Lazy, so its
                // definition is only resolved when Value is first read.
                return InvokeMethod<InstallTypes.InstallSpec>(new MethodIdentifier(interfaceId, "get"), executionContext, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }

        public Task<InstallTypes.InstallSpec> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Sends the same request as Get, but the result comes through the returned Task, which
        /// this method does not await.
        /// </summary>
        public Task<InstallTypes.InstallSpec> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.get_Input.Value, converter);
            {
                return InvokeMethodAsync<InstallTypes.InstallSpec>(new MethodIdentifier(interfaceId, "get"), executionContext, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }
        public CheckInfo Check(InstallTypes.InstallSpec spec) {
            return Check(spec, null, null);
        }
        /// <summary>
        /// Sends the spec and returns CheckInfo read via checkOutput. Its error list adds
        /// invalidArgument to the two used by get, as this operation takes an argument that can be
        /// rejected.
        /// </summary>
        public CheckInfo Check(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.checkInput.Value, converter);
            // The name "spec" must match the field declared in checkInput, or the request struct
            // will not fit its definition.
            executionContext.AddStructField(@"spec", spec);
            {
                return InvokeMethod<CheckInfo>(new MethodIdentifier(interfaceId, "check"), executionContext, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }

        public Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec) {
            return this.CheckAsync(spec, null, null);
        }

        /// <summary>
        /// Builds exactly the same input and error list as Check; the outcome is carried by the
        /// returned Task.
        /// </summary>
        public Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.checkInput.Value, converter);
            executionContext.AddStructField(@"spec", spec);
            {
                return InvokeMethodAsync<CheckInfo>(new MethodIdentifier(interfaceId, "check"), executionContext, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }
        public void Start(InstallTypes.InstallSpec spec) {
            Start(spec, null, null);
        }
        /// <summary>
        /// The result is requested as object and then thrown away, so a caller learns only that the
        /// call returned. The error list matches Check.
        /// </summary>
        public void Start(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            executionContext.AddStructField(@"spec", spec);
            {
                // No return value is kept, unlike Check, although startOutput is still passed as
                // the expected output type.
                InvokeMethod<object>(new MethodIdentifier(interfaceId, "start"), executionContext, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }

        public Task StartAsync(InstallTypes.InstallSpec spec) {
            return this.StartAsync(spec, null, null);
        }

        /// <summary>
        /// Returns the untyped Task from InvokeMethodAsync&lt;object&gt;, so callers can await
        /// completion but get no result.
        /// </summary>
        public Task StartAsync(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            executionContext.AddStructField(@"spec", spec);
            {
                return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "start"), executionContext, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }
        public void Cancel() {
            Cancel(null, null);
        }
        /// <summary>
        /// Cancel sends an empty input struct like Get and declares the same two error types. There
        /// is no invalidArgument because there is no argument.
        /// </summary>
        public void Cancel(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.cancelInput.Value, converter);
            {
                InvokeMethod<object>(new MethodIdentifier(interfaceId, "cancel"), executionContext, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }

        public Task CancelAsync() {
            return this.CancelAsync(null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Cancel, with the same operation name, input and error list.
        /// </summary>
        public Task CancelAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder executionContext = new StructValueBuilder(InstallDefinitions.cancelInput.Value, converter);
            {
                return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "cancel"), executionContext, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new System.Collections.Generic.List<IType>(){
                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))                }, _invocationConfig, _progress);
            }
        }
    }
}
