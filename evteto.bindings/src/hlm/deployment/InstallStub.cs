/*
 * Wraps each remote operation of the install interface in a blocking method and a Task-returning
 * method, each with two overloads. Each short overload forwards to its full overload with a null
 * progress callback and a null invocation config. The full overload builds the input struct from
 * the operation's input definition with the inherited converter, adding the "spec" argument where
 * the operation takes one. It then hands the base invoker a method identifier (the inherited
 * interfaceId plus the wire name), the input and output definitions, the error types it may map,
 * the config and the progress callback. The blocking and Task forms of an operation differ only in
 * calling InvokeMethod or InvokeMethodAsync, so both must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.hlm.deployment {

    /// <summary>
    /// Client stub for the "com.evteto.hlm.deployment.install" interface; every operation packs
    /// its arguments into a struct matching the input definition and hands it to the base invoker
    /// together with the error types it may map.
    /// </summary>
    public class InstallStub : evteto.vapi.bindings.Stub, Install, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier once for the stub; every MethodIdentifier below is built
        /// from the inherited interfaceId this sets, so the wire names are resolved relative to it.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.hlm.deployment.install"), config) {}
        /// <summary>
        /// Passes null as the type converter, so how conversion works without one is left entirely
        /// to the base class.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        /// <summary>
        /// Example: Start(spec) runs Start(spec, null, null), which sends "start" with no progress
        /// callback and no invocation config.
        /// </summary>
        public void Start(InstallTypes.InstallSpec spec) {
            Start(spec, null, null);
        }
        /// <summary>
        /// Blocks until the base invoker returns; any reply value is ignored because the method
        /// returns void.
        /// </summary>
        public void Start(InstallTypes.InstallSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the same startInput definition that is passed to the
            // invoker below, so the struct built and the definition used to check it come from one
            // source.
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            // "spec" is the field name the struct carries for the argument; renaming it here
            // without changing startInput would send a field the definition does not name.
            _in.AddStructField("spec", spec);
            // The type argument is object and the result is discarded, so start yields no value to
            // the caller. Each error type sits behind a Lazy, so its static definition is read
            // only when the Lazy's Value is requested, not when the list is built.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), _in, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same forwarding as the blocking form: null progress and null config.
        /// </summary>
        public Task StartAsync(InstallTypes.InstallSpec spec) {
            return StartAsync(spec, null, null);
        }
        /// <summary>
        /// The returned Task stands for the whole remote call; callers must await it to observe
        /// completion or a mapped error.
        /// </summary>
        public Task StartAsync(InstallTypes.InstallSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            _in.AddStructField("spec", spec);
            // Carries the same four error types as the blocking start; keep both lists identical
            // when adding or removing one.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), _in, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and config, so CheckCloudVc(spec) and CheckCloudVc(spec,
        /// null, null) behave the same.
        /// </summary>
        public CheckInfo CheckCloudVc(InstallTypes.QUALALIASpec spec) {
            return CheckCloudVc(spec, null, null);
        }
        /// <summary>
        /// This checks the cloud-hosted server described by a QUALALIASpec and returns the resulting
        /// CheckInfo. It maps the same four errors as start.
        /// </summary>
        public CheckInfo CheckCloudVc(InstallTypes.QUALALIASpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Built from checkCloudVcInput, not startInput, even though the argument is also named
            // "spec".
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkCloudVcInput.Value, converter);
            _in.AddStructField("spec", spec);
            // The wire name "check_cloud_vc" is written out here and in the async form; both
            // strings must stay equal for the two forms to reach one operation.
            return base.InvokeMethod<CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_cloud_vc"), _in, InstallDefinitions.checkCloudVcInput.Value, InstallDefinitions.checkCloudVcOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of CheckCloudVc; the Task's result is the same CheckInfo the blocking
        /// form returns.
        /// </summary>
        public Task<CheckInfo> CheckCloudVcAsync(InstallTypes.QUALALIASpec spec) {
            return CheckCloudVcAsync(spec, null, null);
        }
        /// <summary>
        /// Differs from the blocking overload only by returning the invoker's Task instead of
        /// waiting for the CheckInfo.
        /// </summary>
        public Task<CheckInfo> CheckCloudVcAsync(InstallTypes.QUALALIASpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkCloudVcInput.Value, converter);
            _in.AddStructField("spec", spec);
            return base.InvokeMethodAsync<CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_cloud_vc"), _in, InstallDefinitions.checkCloudVcInput.Value, InstallDefinitions.checkCloudVcOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Takes an SSOSpec rather than the QUALALIASpec used by CheckCloudVc, yet returns the same
        /// CheckInfo type.
        /// </summary>
        public CheckInfo CheckOnpremVc(InstallTypes.SSOSpec spec) {
            return CheckOnpremVc(spec, null, null);
        }
        public CheckInfo CheckOnpremVc(InstallTypes.SSOSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Example: CheckOnpremVc(spec) reaches this line with _progress and _invocationConfig
            // both null, and the builder uses checkOnpremVcInput.
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkOnpremVcInput.Value, converter);
            _in.AddStructField("spec", spec);
            // Uses the wire name "check_onprem_vc" with the same four error types as the cloud
            // check.
            return base.InvokeMethod<CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_onprem_vc"), _in, InstallDefinitions.checkOnpremVcInput.Value, InstallDefinitions.checkOnpremVcOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with null progress and config.
        /// </summary>
        public Task<CheckInfo> CheckOnpremVcAsync(InstallTypes.SSOSpec spec) {
            return CheckOnpremVcAsync(spec, null, null);
        }
        public Task<CheckInfo> CheckOnpremVcAsync(InstallTypes.SSOSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkOnpremVcInput.Value, converter);
            _in.AddStructField("spec", spec);
            // Must stay in step with the blocking form above in wire name, definitions and error
            // list.
            return base.InvokeMethodAsync<CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_onprem_vc"), _in, InstallDefinitions.checkOnpremVcInput.Value, InstallDefinitions.checkOnpremVcOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Takes no argument; the overload below still sends an input struct.
        /// </summary>
        public InstallTypes.InstallInfo Get() {
            return Get(null, null);
        }
        public InstallTypes.InstallInfo Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No field is added, so the struct sent holds nothing beyond what get_Input defines on
            // its own.
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.get_Input.Value, converter);
            // Only two error types are listed here, unauthenticated and notAllowedInCurrentState,
            // unlike the four used by the other operations; get never adds invalidArgument or
            // unverifiedPeer to its list.
            return base.InvokeMethod<InstallTypes.InstallInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _in, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with null progress and config.
        /// </summary>
        public Task<InstallTypes.InstallInfo> GetAsync() {
            return GetAsync(null, null);
        }
        public Task<InstallTypes.InstallInfo> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _in = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.get_Input.Value, converter);
            // Uses the same two-entry error list as the blocking Get; keep them aligned when
            // either changes.
            return base.InvokeMethodAsync<InstallTypes.InstallInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _in, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                }, _invocationConfig, _progress);
        }
    }
}
