/*
 * Client-side proxy for the remote operation get_org_payment_methods on the interface
 * com.evteto.qualalia.orgs.payment_methods. Every call packs org and default_flag into a struct
 * value shaped by the operation's input definition and passes it to the base Stub's InvokeMethod
 * or InvokeMethodAsync. Alongside the struct go the input and output definitions and a list of
 * three error types. The short overloads only forward to the full ones with null for the progress
 * callback and the invocation config. The interface identifier set in the constructor and the base
 * converter are the state every call shares.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.orgs {
    /// <summary>
    /// Fulfils the PaymentMethods contract by handing every operation to the generic invocation
    /// machinery in the base Stub.
    /// </summary>
    public class PaymentMethodsStub : evteto.vapi.bindings.Stub, evteto.qualalia.orgs.PaymentMethods, evteto.vapi.bindings.IService {
        /// <summary>
        /// The identifier given to the base here is the interfaceId that each MethodIdentifier
        /// below is built from.
        /// </summary>
        public PaymentMethodsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.payment_methods"), config) {
        }

        /// <summary>
        /// Chains to the first constructor, passing null as the type converter.
        /// </summary>
        public PaymentMethodsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public System.Collections.Generic.List<evteto.qualalia.model.PaymentMethodInfo> GetOrgPaymentMethods(string org, System.Nullable<System.Boolean> defaultFlag) {
            // Passing null for both the progress callback and the invocation config makes this the
            // plain form of the full overload.
            return GetOrgPaymentMethods(org, defaultFlag, null, null);
        }

        public System.Collections.Generic.List<evteto.qualalia.model.PaymentMethodInfo> GetOrgPaymentMethods(string org, System.Nullable<System.Boolean> defaultFlag, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Ask the stub to create the invocation parameters
            var invocationParamsBuilder = new StructValueBuilder(
                evteto.qualalia.orgs.PaymentMethodsDefinitions.getOrgPaymentMethodsInput.Value, this.converter);
            // The string keys, not the C# parameter names, name the fields of the struct built
            // against the input definition.
            invocationParamsBuilder.AddStructField(
                "org", org);
            // defaultFlag is nullable and is added as given, so a null flag still goes into the
            // struct.
            invocationParamsBuilder.AddStructField(
                "default_flag", defaultFlag);

            // Ask the stub to do the actual method invocation
            //  Unexpected Errors: *
            var _returnValue = base.InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.PaymentMethodInfo>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get_org_payment_methods"),
                invocationParamsBuilder, // Invocation parameters
                evteto.qualalia.orgs.PaymentMethodsDefinitions.getOrgPaymentMethodsInput.Value, // Input definition
                evteto.qualalia.orgs.PaymentMethodsDefinitions.getOrgPaymentMethodsOutput.Value, // Output definition
                new List<evteto.vapi.bindings.type.IType>() {
                    // Unexpected Errors
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), // Error #0
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), // Error #1
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), // Error #2
                },
                _invocationConfig,
                _progress
            );

            // The generic argument of InvokeMethod sets the result type, so the value comes back
            // already as a list of PaymentMethodInfo.
            return _returnValue;
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.PaymentMethodInfo>> GetOrgPaymentMethodsAsync(string org, System.Nullable<System.Boolean> defaultFlag) {
            // Mirrors the synchronous short overload and forwards with no progress callback and no
            // invocation config.
            return GetOrgPaymentMethodsAsync(org, defaultFlag, null, null);
        }

        /// <summary>
        /// Builds the parameters exactly as the synchronous overload does and differs only in
        /// calling InvokeMethodAsync, so field names and the error list must change in both places
        /// together.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.PaymentMethodInfo>> GetOrgPaymentMethodsAsync(string org, System.Nullable<System.Boolean> defaultFlag, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Ask the stub to create the invocation parameters
            var invocationParamsBuilder = new StructValueBuilder(
                evteto.qualalia.orgs.PaymentMethodsDefinitions.getOrgPaymentMethodsInput.Value, this.converter);
            invocationParamsBuilder.AddStructField(
                "org", org);
            invocationParamsBuilder.AddStructField(
                "default_flag", defaultFlag);

            // Ask the stub to do the actual method invocation
            //  Unexpected Errors: *
            var _returnValueTask = base.InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.PaymentMethodInfo>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get_org_payment_methods"),
                invocationParamsBuilder, // Invocation parameters
                evteto.qualalia.orgs.PaymentMethodsDefinitions.getOrgPaymentMethodsInput.Value, // Input definition
                evteto.qualalia.orgs.PaymentMethodsDefinitions.getOrgPaymentMethodsOutput.Value, // Output definition
                new List<evteto.vapi.bindings.type.IType>() {
                    // Unexpected Errors
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), // Error #0
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), // Error #1
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), // Error #2
                },
                _invocationConfig,
                _progress
            );

            // Returns the task from the base without awaiting it, so the caller decides when to
            // wait for the result.
            return _returnValueTask;
        }
    }
}
