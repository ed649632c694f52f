/*
 * Client stub for the vc_credentials interface that turns each Validate call into a generic
 * invocation on the Stub base class. Each full overload builds an input StructValueBuilder from
 * VcCredentialsDefinitions.validateInput, stores the CredentialsSpec under spec, and passes the
 * input type, the void output type and five error types to InvokeMethod or InvokeMethodAsync. The
 * short overloads forward with a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vcha {

    /// <summary>
    /// Method implementation for invoking APIs
    /// </summary>
    public class VcCredentialsStub :
        Stub, VcCredentials, IService {

        /// <summary>
        /// Passes a fixed identifier for the vc_credentials interface to the base constructor along
        /// with the provider, converter and configuration.
        /// </summary>
        public VcCredentialsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                  new InterfaceIdentifier("com.evteto.vcenter.vcha.vc_credentials"),
                  config) {
        }

        /// <summary>
        /// Forwards to the main constructor with null in place of the TypeConverter.
        /// </summary>
        public VcCredentialsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public void Validate(CredentialsSpec spec) {
            this.Validate(spec, null, null);
        }

        public void Validate(CredentialsSpec spec, Action<evteto.vapi.std.Progress> _progress, 
              evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by validateInput and uses this.converter, and the field name
            // spec must match the key declared in that structure.
            StructValueBuilder _validateInput = new StructValueBuilder(VcCredentialsDefinitions.validateInput.Value, this.converter);
            _validateInput.AddStructField("spec", spec);
            // The method name validate matches validateDef, and the result is discarded because
            // the declared output is VoidType; the error list names the invalid argument,
            // unauthorized, unverified peer, not found and generic error structures, each resolved
            // lazily.
            this.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "validate"),
                _validateInput,
                VcCredentialsDefinitions.validateInput.Value,
                VcCredentialsDefinitions.validateOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
                },
                _invocationConfig, _progress);

        }

        public Task ValidateAsync(CredentialsSpec spec) {
            return this.ValidateAsync(spec, null, null);
        }

        public Task ValidateAsync(CredentialsSpec spec, Action<evteto.vapi.std.Progress> _progress, 
              evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _validateInput = new StructValueBuilder(VcCredentialsDefinitions.validateInput.Value, this.converter);
            _validateInput.AddStructField("spec", spec);
            // Builds the same request as the synchronous Validate; the Task is handed straight
            // back, so nothing here waits for it or sees its errors.
            return this.InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "validate"),
                _validateInput,
                VcCredentialsDefinitions.validateInput.Value,
                VcCredentialsDefinitions.validateOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
                },
                _invocationConfig, _progress);

        }
    }
} //namespace
