namespace evteto.qualalia.orgs.subscriptions {
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// The ``OfferInstances`` class provides methods to manage offer instances
    /// </summary>
    

    public class OfferInstancesStub : evteto.vapi.bindings.Stub, OfferInstances, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes StubImpl.
        /// </summary>
        /// <param name="iApiProvider">iApiProvider that will be used to make the invocations</param>
        /// <param name="typeConverter">typeConverter to be used for type conversions</param>
        /// <param name="config">StubConfiguration instance</param>
        

        public OfferInstancesStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.TypeConverter typeConverter,
                         evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.subscriptions.offer_instances"), config)
        {
        }

        

        /// <summary>
        /// Delegates with a null type converter, which reaches the base Stub unchanged; the
        /// interface identifier set by the other constructor applies here too.
        /// </summary>
        public OfferInstancesStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        

        /// <summary>
        /// Returns offer isntance for given org for a selected product
        /// </summary>
        /// <param name="org">(required) Org Identifier</param>
        /// <param name="region">(required) Region Name</param>
        /// <param name="productType">(required) Product Type</param>
        /// <param name="product">(required) Product Name</param>
        /// <param name="type">(required) request type</param>
        /// <return> com.evteto.qualalia.model.OfferInstancesHolder </return>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// API request is invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        

        public evteto.qualalia.model.OfferInstancesHolder List(string org, string region, string productType, string product, string type)
        {
            // Forwards with no progress callback and no invocation config; both nulls are passed
            // unchanged to InvokeMethod.
            return List(  org,   region,   productType,   product,   type, null, null);
        }


    
        /// <summary>
        /// Full overload that every List call funnels into. Each argument becomes one field of the
        /// listInput struct, and the call is dispatched under the "list" method name of this stub's
        /// interface.
        /// </summary>
        public evteto.qualalia.model.OfferInstancesHolder List(string org, string region, string productType, string product, string type, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to the listInput struct type, so the field names added below
            // must be names declared in that type.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(OfferInstancesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("region", region);
            // The wire name is snake_case "product_type", not the C# parameter name; renaming
            // either side alone breaks the match with listInput.
            inputValue.AddStructField("product_type", productType);
            inputValue.AddStructField("product", product);
            inputValue.AddStructField("type", type);

            // The method name "list" must match the operation name used in the definitions. The
            // three error types are the declared errors for this call. Each is wrapped in a Lazy,
            // so its definition is resolved only when first used.
            return InvokeMethod<evteto.qualalia.model.OfferInstancesHolder>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, OfferInstancesDefinitions.listInput.Value, OfferInstancesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Returns offer isntance for given org for a selected product
        /// </summary>
        /// <param name="org">(required) Org Identifier</param>
        /// <param name="region">(required) Region Name</param>
        /// <param name="productType">(required) Product Type</param>
        /// <param name="product">(required) Product Name</param>
        /// <param name="type">(required) request type</param>
        /// <return> com.evteto.qualalia.model.OfferInstancesHolder </return>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// API request is invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        

        public System.Threading.Tasks.Task<evteto.qualalia.model.OfferInstancesHolder> ListAsync(string org, string region, string productType, string product, string type)
        {
            // Async twin of the five-argument List; forwards with no progress callback and no
            // invocation config.
            return ListAsync( org,  region,  productType,  product,  type, null, null);
        }


    
        /// <summary>
        /// The input struct is built synchronously on the calling thread before InvokeMethodAsync
        /// returns the task. Only the remote call itself is asynchronous.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.OfferInstancesHolder> ListAsync(string org, string region, string productType, string product, string type, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(OfferInstancesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("region", region);
            inputValue.AddStructField("product_type", productType);
            inputValue.AddStructField("product", product);
            inputValue.AddStructField("type", type);

            // Same method identifier, input and output types, and error list as the synchronous
            // List, so both paths decode results and errors identically.
            return InvokeMethodAsync<evteto.qualalia.model.OfferInstancesHolder>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, OfferInstancesDefinitions.listInput.Value, OfferInstancesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        
    }

}
