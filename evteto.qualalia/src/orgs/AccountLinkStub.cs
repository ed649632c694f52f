using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.qualalia.orgs {
    /// <summary>
    /// The <c>AccountLink</c> class provides methods to Manage internal and
    /// external aws compatible lists.
    /// </summary>
    /// 
    /// <remarks>
    /// The <c>AccountLink</c> class provides the method Get .
    /// </remarks>
    public class AccountLinkStub : Stub, AccountLink, IService
    {
        /// <summary>
        /// The interface id has to equal the service's name for this interface. Together with "get"
        /// it selects the operation described by AccountLinkDefinitions.get_Def. typeConverter may
        /// be null, which is what the two-argument constructor passes.
        /// </summary>
        public AccountLinkStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
              : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.account_link"), config) {
        }

        public AccountLinkStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the AccountLink linked to the org
        /// </summary>
        /// 
        /// <param name="org">
        /// Organization identifier.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        public void Get(string org) {
            Get(org, null, null);
        }

        /// <summary>
        /// Returns the AccountLink linked to the org
        /// </summary>
        /// 
        /// <param name="org">
        /// Organization identifier.
        /// </param>
        public void Get(string org,
                Action<Progress>  _progress,
                InvocationConfig _invocationConfig
                ) {
            // The field name "org" has to match the field declared in get_Input and the path
            // variable registered for get_Def.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(AccountLinkDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("org", org);
            // The output type is VoidType, so the call yields no value and object serves only as
            // the type argument. The one declared error type is the standard error structure,
            // resolved only when first needed.
            base.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "get"),
                _inputValueBuilder,
                AccountLinkDefinitions.get_Input.Value,
                AccountLinkDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Returns the AccountLink linked to the org
        /// </summary>
        /// 
        /// <param name="org">
        /// Organization identifier.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        public Task GetAsync(string org) {
            return GetAsync(org, null, null);
        }

        /// <summary>
        /// Returns the AccountLink linked to the org
        /// </summary>
        /// 
        /// <param name="org">
        /// Organization identifier.
        /// </param>
        public Task GetAsync(string org,
                Action<Progress>  _progress,
                InvocationConfig _invocationConfig
                ) {
            // GetAsync is not an async method. A failure while building the input is therefore
            // thrown straight to the caller rather than through the returned Task.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(AccountLinkDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("org", org);
            return base.InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "get"),
                _inputValueBuilder,
                AccountLinkDefinitions.get_Input.Value,
                AccountLinkDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                },
            _invocationConfig,
            _progress);
        }

    }
}
