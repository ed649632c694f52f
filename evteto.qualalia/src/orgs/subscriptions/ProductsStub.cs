/*
 * Calls the products list operation for one org through the Stub base class, in a blocking form
 * and a Task-returning form. Each full overload packs the org argument into a struct shaped by
 * ProductsDefinitions.listInput. It then hands that struct, the "list" method identifier, the
 * input and output types and three error types to InvokeMethod or InvokeMethodAsync. The short
 * overloads pass null for the progress callback and the invocation configuration.
 * ProductsDefinitions puts org into the path of a GET request, and its output type, a list of
 * SubscriptionProducts references, shapes the returned List.
 */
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
    /// The ``Products`` class provides methods to manage Products.
    /// </summary>
    

    public class ProductsStub : evteto.vapi.bindings.Stub, Products, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes StubImpl.
        /// </summary>
        /// <param name="iApiProvider">iApiProvider that will be used to make the invocations</param>
        /// <param name="typeConverter">typeConverter to be used for type conversions</param>
        /// <param name="config">StubConfiguration instance</param>
        

        public ProductsStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.TypeConverter typeConverter,
                         evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.subscriptions.products"), config)
        {
        }

        

        /// <summary>
        /// Reuses the main constructor with a null type converter, so both constructors register
        /// the same interface identifier.
        /// </summary>
        public ProductsStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        

        /// <summary>
        /// Returns the list of products for given Org i.e org_id
        /// </summary>
        /// <param name="org">(required) Org Identifier</param>
        /// <return> System.Collections.Generic.List<com.evteto.qualalia.model.SubscriptionProducts> </return>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">
        /// Internal server error
        /// </exception>
        

        public System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts> List(string org)
        {
            // Forwards a null progress callback and a null invocation configuration; how those
            // nulls are treated is up to the base Stub.
            return List(  org, null, null);
        }


    
        /// <summary>
        /// Blocking form: the result comes straight from InvokeMethod, and nothing is done here
        /// after the call.
        /// </summary>
        public System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts> List(string org, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the listInput schema and this stub's converter, so field
            // names added below must match that schema's keys.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ProductsDefinitions.listInput.Value, this.converter);
            // The only input field. ProductsDefinitions registers it as the path variable, so org
            // "org-7" is sent as /qualalia/api/orgs/org-7/subscriptions/products.
            inputValue.AddStructField("org", org);

            // The method identifier joins the constructor's interface identifier with "list". The
            // errors are unauthenticated, unauthorized and internalServerError, each wrapped in a
            // lazy TypeReferenceImpl so its struct definition is looked up only when read. The
            // base call takes the invocation configuration before the progress callback, the
            // reverse of this method's parameter order.
            return InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, ProductsDefinitions.listInput.Value, ProductsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Returns the list of products for given Org i.e org_id
        /// </summary>
        /// <param name="org">(required) Org Identifier</param>
        /// <return> System.Collections.Generic.List<com.evteto.qualalia.model.SubscriptionProducts> </return>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">
        /// Internal server error
        /// </exception>
        

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts>> ListAsync(string org)
        {
            // Forwards the same nulls as the blocking List(org) and returns the Task from the full
            // async overload.
            return ListAsync( org, null, null);
        }


    
        /// <summary>
        /// Task-returning form of List; the task comes directly from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts>> ListAsync(string org, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Input is built exactly as in the blocking List, so keep both builders in step when
            // fields change.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ProductsDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("org", org);

            // Same method identifier, types and error list as the blocking call; a change to one
            // error list should be copied to the other.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, ProductsDefinitions.listInput.Value, ProductsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }
        
    }

}
