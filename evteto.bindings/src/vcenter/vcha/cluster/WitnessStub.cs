/*
 * Client-side stub that turns typed witness calls into generic invocations through the Stub base
 * class. Each full overload builds an argument struct from an input type in WitnessDefinitions and
 * adds the caller's spec under "spec". It then hands the method identifier, input type, expected
 * output type and a list of error types to InvokeMethod or InvokeMethodAsync. The short overloads
 * pass a null progress callback and a null invocation config. Check has both sync and async forms,
 * while redeploy is reached only as a call that returns a string.
 */
namespace evteto.vcenter.vcha.cluster {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public class WitnessStub : Stub, Witness, IService {
        /// <summary>
        /// The interface id equals the prefix of the struct names in WitnessDefinitions and is
        /// combined with each method name below to form a MethodIdentifier.
        /// </summary>
        public WitnessStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base
            (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.witness"), config) {
        }

        public WitnessStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Same as the full overload with no progress callback and no invocation config.
        /// </summary>
        public WitnessTypes.CheckResult Check(WitnessTypes.CheckSpec spec) {
            return this.Check(spec, null, null);
        }

        public WitnessTypes.CheckResult Check(WitnessTypes.CheckSpec spec, Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // The builder is shaped by checkInput, whose only field is "spec", and receives
            // this.converter for use when the typed spec is added.
            var _argsBuilder = new StructValueBuilder(WitnessDefinitions.checkInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);
            // The list declares seven standard error types for this call, ending with the general
            // error type; CheckAsync repeats the same list, so keep the two in step.
            return this.InvokeMethod<WitnessTypes.CheckResult>((new MethodIdentifier(this.interfaceId,
                    "check")), _argsBuilder, WitnessDefinitions.checkInput.Value,
                WitnessDefinitions.checkOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions
                        .notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of Check(spec), with no progress callback or invocation config.
        /// </summary>
        public Task<WitnessTypes.CheckResult> CheckAsync(WitnessTypes.CheckSpec spec) {
            return this.CheckAsync(spec, null, null);
        }

        public Task<WitnessTypes.CheckResult> CheckAsync(WitnessTypes.CheckSpec spec, Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // Builds arguments exactly as Check does, so any change to the input shape applies to
            // both methods.
            var _argsBuilder = new StructValueBuilder(WitnessDefinitions.checkInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<WitnessTypes.CheckResult>((new MethodIdentifier(this.interfaceId, "check")),
                _argsBuilder, WitnessDefinitions.checkInput.Value,
                WitnessDefinitions.checkOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions
                        .notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same as the full overload with null progress and config.
        /// </summary>
        public string Redeploy_Task(WitnessTypes.RedeploySpec spec) {
            return this.Redeploy_Task(spec, null, null);
        }

        public string Redeploy_Task(WitnessTypes.RedeploySpec spec, Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(WitnessDefinitions.redeployInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);
            // The method name "redeploy$task" differs from the "redeploy" operation in
            // WitnessDefinitions. The output is StringType rather than redeployOutput's VoidType,
            // so this call returns a string instead of nothing. Its error list has four entries
            // (invalid argument, unauthorized, unverified peer and the general error), three fewer
            // than Check's.
            return this.InvokeMethod<string>((new MethodIdentifier(this.interfaceId,
                    "redeploy$task")), _argsBuilder, WitnessDefinitions.redeployInput.Value, new StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new
                        TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                }, _invocationConfig, _progress);
        }
    }
}
