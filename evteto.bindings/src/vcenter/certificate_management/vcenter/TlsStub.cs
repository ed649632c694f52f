/*
 * Client-side stub that turns calls on the Tls interface into remote invocations of four
 * operations, "set", "get", "renew" and "replace_vmca_signed", on the interface named
 * com.evteto.vcenter.certificate_management.vcenter.tls. Each operation has a blocking and a
 * Task-returning form, and each form has a short overload that passes a null progress callback and
 * a null invocation config to its full overload. A full overload builds an input struct from the
 * matching TlsDefinitions input type, adds its arguments as named fields, and passes the method
 * identifier, the input and output types and a list of declared error types to the base Stub. All
 * methods read the interfaceId and converter that the constructor hands to the base class.
 */
namespace evteto.vcenter.certificate_management.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using System.Threading.Tasks;

    #region Dispatching stub

    /// <summary>
    /// Implements Tls by dispatching through the inherited InvokeMethod and InvokeMethodAsync, so
    /// the wire names, field names and error lists below must stay in step with TlsDefinitions and
    /// the server-side interface.
    /// </summary>
    public class TlsStub : evteto.vapi.bindings.Stub, Tls, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// The InterfaceIdentifier built here becomes the interfaceId that every MethodIdentifier
        /// below is built from, so changing this string redirects every operation of the stub.
        /// </summary>
        public TlsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.tls"), config) {}
        
        /// <summary>
        /// Passes null for the type converter and forwards everything else unchanged to the main
        /// constructor.
        /// </summary>
        public TlsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){}
        
        /// <summary>
        /// Convenience form of Set with no progress callback and no invocation config.
        /// </summary>
        public void Set(TlsTypes.Spec spec) {
            Set(spec, null, null);
        }

        /// <summary>
        /// Builds the "set" request and blocks until the base Stub returns; the &lt;object&gt; type
        /// argument reflects that the operation yields no value, and any result is discarded.
        /// </summary>
        public void Set(TlsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to set_Input, so the field name added next has to be a field of
            // that struct type.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.set_Input.Value, converter);
            // "spec" is the wire field name and must match the set_Input definition, not the C#
            // parameter name.
            _builder.AddStructField("spec", spec);
            
            // The error types are wrapped in lambdas and Lazy so each standard error definition is
            // only resolved when its Value is first read.
            Func<evteto.vapi.bindings.type.IType> notFoundFunc = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<evteto.vapi.bindings.type.IType> alreadyExistsFunc = () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            // Declares notFound, alreadyExists and error as the errors this operation may report;
            // the same input type is passed both to the builder and to InvokeMethod.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _builder, TlsDefinitions.set_Input.Value, TlsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(notFoundFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(alreadyExistsFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning convenience form of Set with a null callback and config.
        /// </summary>
        public Task SetAsync(TlsTypes.Spec spec) {
            return SetAsync(spec, null, null);
        }

        /// <summary>
        /// Not marked async, so a failure while building the input is thrown straight to the caller
        /// rather than stored in the returned Task; the Task from InvokeMethodAsync is returned
        /// without awaiting.
        /// </summary>
        public Task SetAsync(TlsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.set_Input.Value, converter);
            _builder.AddStructField("spec", spec);
            
            Func<evteto.vapi.bindings.type.IType> notFoundFunc = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<evteto.vapi.bindings.type.IType> alreadyExistsFunc = () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            // Same method identifier, types and three error types as the blocking Set, so a change
            // to one must be made to both.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _builder, TlsDefinitions.set_Input.Value, TlsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(notFoundFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(alreadyExistsFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience form of Get with no progress callback and no invocation config.
        /// </summary>
        public TlsTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// "get" takes no arguments, yet a builder over get_Input is still created because the base
        /// invocation always takes one.
        /// </summary>
        public TlsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.get_Input.Value, converter);
            
            // Get declares only notFound and error, a shorter list than Set.
            Func<evteto.vapi.bindings.type.IType> notFoundFunc = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            // Unlike Set, the type argument is TlsTypes.Info, so the result shaped by get_Output
            // is returned to the caller.
            return base.InvokeMethod<TlsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, TlsDefinitions.get_Input.Value, TlsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(notFoundFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning convenience form of Get.
        /// </summary>
        public Task<TlsTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get, returning the Task&lt;TlsTypes.Info&gt; from InvokeMethodAsync
        /// without awaiting it.
        /// </summary>
        public Task<TlsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.get_Input.Value, converter);
            
            Func<evteto.vapi.bindings.type.IType> notFoundFunc = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            return base.InvokeMethodAsync<TlsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, TlsDefinitions.get_Input.Value, TlsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(notFoundFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience form of Renew; duration is a nullable long and is forwarded unchanged, null
        /// included.
        /// </summary>
        public void Renew(long? duration) {
            Renew(duration, null, null);
        }

        /// <summary>
        /// Builds the "renew" request from renewInput and renewOutput, whose names lack the
        /// underscore used by the set and get definitions.
        /// </summary>
        public void Renew(long? duration, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.renewInput.Value, converter);
            // The nullable duration is added under the wire name "duration" without any check, so
            // a null value reaches the builder as is.
            _builder.AddStructField("duration", duration);
            
            // Renew declares unsupported, invalidArgument and error, a different set from Set and
            // Get.
            Func<evteto.vapi.bindings.type.IType> unsupportedFunc = () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            Func<evteto.vapi.bindings.type.IType> invalidArgumentFunc = () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "renew"), _builder, TlsDefinitions.renewInput.Value, TlsDefinitions.renewOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(unsupportedFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(invalidArgumentFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning convenience form of Renew.
        /// </summary>
        public Task RenewAsync(long? duration) {
            return RenewAsync(duration, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Renew with the same input, output and three error types, returning
        /// the pending Task.
        /// </summary>
        public Task RenewAsync(long? duration, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.renewInput.Value, converter);
            _builder.AddStructField("duration", duration);
            
            Func<evteto.vapi.bindings.type.IType> unsupportedFunc = () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            Func<evteto.vapi.bindings.type.IType> invalidArgumentFunc = () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "renew"), _builder, TlsDefinitions.renewInput.Value, TlsDefinitions.renewOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(unsupportedFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(invalidArgumentFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience form of ReplaceVmcaSigned taking a ReplaceSpec rather than the Spec used by
        /// Set.
        /// </summary>
        public void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec) {
            ReplaceVmcaSigned(spec, null, null);
        }

        /// <summary>
        /// The C# name maps to the wire operation "replace_vmca_signed", so renaming the method
        /// does not change what is invoked.
        /// </summary>
        public void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.replaceVmcaSignedInput.Value, converter);
            // The argument goes under the field name "spec", as in Set, but must match the
            // replaceVmcaSignedInput definition.
            _builder.AddStructField("spec", spec);
            
            // Only invalidArgument and error are declared for this operation.
            Func<evteto.vapi.bindings.type.IType> invalidArgumentFunc = () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "replace_vmca_signed"), _builder, TlsDefinitions.replaceVmcaSignedInput.Value, TlsDefinitions.replaceVmcaSignedOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(invalidArgumentFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning convenience form of ReplaceVmcaSigned.
        /// </summary>
        public Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec) {
            return ReplaceVmcaSignedAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking form; keep the wire name and the two error types identical in both.
        /// </summary>
        public Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.replaceVmcaSignedInput.Value, converter);
            _builder.AddStructField("spec", spec);
            
            Func<evteto.vapi.bindings.type.IType> invalidArgumentFunc = () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            Func<evteto.vapi.bindings.type.IType> errorFunc = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "replace_vmca_signed"), _builder, TlsDefinitions.replaceVmcaSignedInput.Value, TlsDefinitions.replaceVmcaSignedOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(invalidArgumentFunc)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(errorFunc))}, _invocationConfig, _progress);
        }
    }
    #endregion
    
}
