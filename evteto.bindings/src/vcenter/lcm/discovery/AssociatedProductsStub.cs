using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.discovery{
    /// 
    /// <summary>
    /// The <code>AssociatedProductsStub</code> class provides methods to invoke the operations
    /// on services that are registered to vAPI services from Update Manager.
    /// </summary>
    /// 
    public class AssociatedProductsStub : Stub, AssociatedProducts, IService
    {

        ///
        /// <summary>
        /// Constructor to create an instance of the stub for the service.
        /// </summary>
        /// <param name="apiProvider">API Provider instance</param>
        /// <param name="typeConverter">Type converter instance.</param>
        /// <param name="config">Stub configuration instance.</param>
        /// 
        public AssociatedProductsStub(IApiProvider apiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(apiProvider, typeConverter,  new InterfaceIdentifier("com.evteto.vcenter.lcm.discovery.associated_products"), config)
        { 
        }

        /// <summary>
        /// Constructor to create an instance of the stub for the service.
        /// </summary>
        /// <param name="apiProvider">API provider instance.</param>
        /// <param name="config">Stub configuration instance.</param>
        public AssociatedProductsStub(IApiProvider apiProvider, IStubConfiguration config) : this(apiProvider, null, config){}

        ///
        /// <summary>
        /// Lists the available vAPI services from Update Manager.
        /// </summary>
        /// <returns>
        /// A list of Product objects for all the vAPI services from Update Manager.
        /// </returns>
        /// 
        public List<Product> List()
        {
            // Passing null for both progress and invocation settings runs the call with no
            // progress callback and the stub's default configuration.
            return List(null, null);
        }

        ///
        /// <summary>
        /// Lists the available vAPI services from Update Manager.
        /// </summary>
        /// <returns>
        /// A list of Product objects for all the vAPI services from Update Manager.
        /// </returns>
        /// 
        public List<Product> List(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is created from listInput even though list takes no arguments, so the
            // request still carries an empty structure of the declared input type.
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.listInput.Value, converter);
            // The error list names the failure structs this call may return; a server error
            // matching one of them surfaces as that typed failure, so adding or removing an entry
            // changes which typed errors callers can see from list.
            return InvokeMethod<List<Product>>(new MethodIdentifier(interfaceId, "list"),
                    _inputValue, AssociatedProductsDefinitions.listInput.Value, AssociatedProductsDefinitions.listOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Lists the available vAPI services from Update Manager.
        /// </summary>
        /// <returns>
        /// A list of Product objects for all the vAPI services from Update Manager.
        /// </returns>
        /// 
        public Task<List<Product>> ListAsync()
        {
            // Same defaults as List(): no progress callback and no per-call settings.
            return ListAsync(null, null);
        }

        ///
        /// <summary>
        /// Lists the available vAPI services from Update Manager.
        /// </summary>
        /// <returns>
        /// A list of Product objects for all the vAPI services from Update Manager.
        /// </returns>
        /// 
        public Task<List<Product>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The asynchronous form builds the same input and error list as the blocking List, so
            // the two must be kept in step whenever the interface changes.
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.listInput.Value, converter);
            // The returned task carries the same typed failures as the blocking call rather than
            // raising them here.
            return InvokeMethodAsync<List<Product>>(new MethodIdentifier(interfaceId, "list"),
                    _inputValue, AssociatedProductsDefinitions.listInput.Value, AssociatedProductsDefinitions.listOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Registers a vAPI service with Update Manager. The <see cref="AssociatedProductsTypes.CreateSpec"/> class is used to define the service. The operation creates an instance of the service and returns
        /// a unique ID for it.
        /// </summary>
        /// <param name="spec">Service to be registered with Update Manager.</param>
        /// <returns>Id of the registered service.</returns>
        /// 
        public string Create(AssociatedProductsTypes.CreateSpec spec)
        {
            // Uses no progress callback and the stub's default configuration.
            return Create(spec, null, null);
        }

        ///
        /// <summary>
        /// Registers a vAPI service with Update Manager. The <see cref="AssociatedProductsTypes.CreateSpec"/> class is used to define the service. The operation creates an instance of the service and returns
        /// a unique ID for it.
        /// </summary>
        /// <param name="spec">Service to be registered with Update Manager.</param>
        /// <returns>Id of the registered service.</returns>
        /// 
        public string Create(AssociatedProductsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.createInput.Value, converter);
            // The field name "spec" must match the field declared in createInput, because the
            // builder fills fields by name against that definition; a misspelt name makes the
            // input fail to match the expected structure.
            _inputValue.AddStructField("spec", spec);
            // The operation name "create" and the createInput/createOutput definitions must match
            // the server's interface; the four error types listed here are the only typed failures
            // create maps, including alreadyExists when the spec duplicates a registered service
            // and invalidArgument for a rejected spec.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"),
                    _inputValue, AssociatedProductsDefinitions.createInput.Value, AssociatedProductsDefinitions.createOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Registers a vAPI service with Update Manager. The <see cref="AssociatedProductsTypes.CreateSpec"/> class is used to define the service. The operation creates an instance of the service and returns
        /// a unique ID for it.
        /// </summary>
        /// <param name="spec">Service to be registered with Update Manager.</param>
        /// <returns>Id of the registered service.</returns>
        /// 
        public Task<string> CreateAsync(AssociatedProductsTypes.CreateSpec spec)
        {
            // Uses no progress callback and the stub's default configuration.
            return CreateAsync(spec, null, null);
        }

        ///
        /// <summary>
        /// Registers a vAPI service with Update Manager. The <see cref="AssociatedProductsTypes.CreateSpec"/> class is used to define the service. The operation creates an instance of the service and returns
        /// a unique ID for it.
        /// </summary>
        /// <param name="spec">Service to be registered with Update Manager.</param>
        /// <returns>Id of the registered service.</returns>
        /// 
        public Task<string> CreateAsync(AssociatedProductsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // A fresh builder is made per call, so concurrent calls on one stub do not share input
            // state.
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("spec", spec);
            // Any change to the create error list must be made both here and in the blocking
            // Create, since each call builds its own copy.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"),
                    _inputValue, AssociatedProductsDefinitions.createInput.Value, AssociatedProductsDefinitions.createOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Returns information about the vAPI service registered with Update Manager.
        /// <para>
        /// The service must be registered with Update Manager.
        /// </para>
        /// </summary>
        /// <param name="product">Service to retrieve details about.</param>
        /// <returns>Information about the vAPI service registered with Update Manager.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Product Get(string product)
        {
            // Uses no progress callback and the stub's default configuration.
            return Get(product, null, null);
        }

        ///
        /// <summary>
        /// Returns information about the vAPI service registered with Update Manager.
        /// <para>
        /// The service must be registered with Update Manager.
        /// </para>
        /// </summary>
        /// <param name="product">Service to retrieve details about.</param>
        /// <returns>Information about the vAPI service registered with Update Manager.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Product Get(string product, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.get_Input.Value, converter);
            // The field name "product" must match the one declared in get_Input.
            _inputValue.AddStructField("product", product);
            // Get is the only read operation that lists notFound, so an ID that is not registered
            // raises the typed NotFound failure rather than the generic error.
            return InvokeMethod<Product>(new MethodIdentifier(interfaceId, "get"),
                    _inputValue, AssociatedProductsDefinitions.get_Input.Value, AssociatedProductsDefinitions.get_Output.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Returns information about the vAPI service registered with Update Manager.
        /// <para>
        /// The service must be registered with Update Manager.
        /// </para>
        /// </summary>
        /// <param name="product">Service to retrieve details about.</param>
        /// <returns>Information about the vAPI service registered with Update Manager.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Task<Product> GetAsync(string product)
        {
            // Uses no progress callback and the stub's default configuration.
            return GetAsync(product, null, null);
        }

        ///
        /// <summary>
        /// Returns information about the vAPI service registered with Update Manager.
        /// <para>
        /// The service must be registered with Update Manager.
        /// </para>
        /// </summary>
        /// <param name="product">Service to retrieve details about.</param>
        /// <returns>Information about the vAPI service registered with Update Manager.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Task<Product> GetAsync(string product, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.get_Input.Value, converter);
            // The field name "product" must match the one declared in get_Input.
            _inputValue.AddStructField("product", product);
            // Kept in step with the blocking Get: same operation name, definitions and error list.
            return InvokeMethodAsync<Product>(new MethodIdentifier(interfaceId, "get"),
                    _inputValue, AssociatedProductsDefinitions.get_Input.Value, AssociatedProductsDefinitions.get_Output.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Updates a vAPI service registered with Update Manager. The <see cref="AssociatedProductsTypes.UpdateSpec"/>
        /// class is used to define the updated service. The service must be
        /// registered with Update Manager.
        /// </summary>
        /// <param name="product">The unique ID of the service.</param>
        /// <param name="spec">New service information that must be updated for the specified service ID.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public void Update(string product, AssociatedProductsTypes.UpdateSpec spec)
        {
            // Uses no progress callback and the stub's default configuration.
            Update(product, spec, null, null);
        }

        ///
        /// <summary>
        /// Updates a vAPI service registered with Update Manager. The <see cref="AssociatedProductsTypes.UpdateSpec"/>
        /// class is used to define the updated service. The service must be
        /// registered with Update Manager.
        /// </summary>
        /// <param name="product">The unique ID of the service.</param>
        /// <param name="spec">New service information that must be updated for the specified service ID.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public void Update(string product, AssociatedProductsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.updateInput.Value, converter);
            // Both fields must be added before the call, since updateInput declares product and
            // spec together and the request is sent with whatever the builder holds at that point.
            _inputValue.AddStructField("product", product);
            _inputValue.AddStructField("spec", spec);
            // The result is requested as Object and discarded because update returns nothing; only
            // the mapped error types matter to the caller, and this list adds both invalidArgument
            // for a rejected spec and notFound for an unregistered product ID.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"),
                    _inputValue, AssociatedProductsDefinitions.updateInput.Value, AssociatedProductsDefinitions.updateOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Updates a vAPI service registered with Update Manager. The <see cref="AssociatedProductsTypes.UpdateSpec"/>
        /// class is used to define the updated service. The service must be
        /// registered with Update Manager.
        /// </summary>
        /// <param name="product">The unique ID of the service.</param>
        /// <param name="spec">New service information that must be updated for the specified service ID.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Task UpdateAsync(string product, AssociatedProductsTypes.UpdateSpec spec)
        {
            // Uses no progress callback and the stub's default configuration.
            return UpdateAsync(product, spec, null, null);
        }

        ///
        /// <summary>
        /// Updates a vAPI service registered with Update Manager. The <see cref="AssociatedProductsTypes.UpdateSpec"/>
        /// class is used to define the updated service. The service must be
        /// registered with Update Manager.
        /// </summary>
        /// <param name="product">The unique ID of the service.</param>
        /// <param name="spec">New service information that must be updated for the specified service ID.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Task UpdateAsync(string product, AssociatedProductsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("product", product);
            _inputValue.AddStructField("spec", spec);
            // Kept in step with the blocking Update; the returned task completes with no value
            // when the server accepts the change.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"),
                    _inputValue, AssociatedProductsDefinitions.updateInput.Value, AssociatedProductsDefinitions.updateOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Deregisters a service with Update Manager. The service must be registered with Update
        /// Manager.
        /// </summary>
        /// <param name="product">Deregister the specified service.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public void Delete(string product)
        {
            // Uses no progress callback and the stub's default configuration.
            Delete(product, null, null);
        }

        ///
        /// <summary>
        /// Deregisters a service with Update Manager. The service must be registered with Update
        /// Manager.
        /// </summary>
        /// <param name="product">Deregister the specified service.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public void Delete(string product, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.deleteInput.Value, converter);
            // The field name "product" must match the one declared in deleteInput.
            _inputValue.AddStructField("product", product);
            // As with update, the Object result is ignored; deleting a product ID that is not
            // registered surfaces as the typed NotFound failure listed below.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"),
                    _inputValue, AssociatedProductsDefinitions.deleteInput.Value, AssociatedProductsDefinitions.deleteOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Deregisters a service with Update Manager. The service must be registered with Update
        /// Manager.
        /// </summary>
        /// <param name="product">Deregister the specified service.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Task DeleteAsync(string product)
        {
            // Uses no progress callback and the stub's default configuration.
            return DeleteAsync(product, null, null);
        }

        ///
        /// <summary>
        /// Deregisters a service with Update Manager. The service must be registered with Update
        /// Manager.
        /// </summary>
        /// <param name="product">Deregister the specified service.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the service is not registered with Update Manager.</exception>
        /// <paramref name="product"/> 
        /// 
        public Task DeleteAsync(string product, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(
                    AssociatedProductsDefinitions.deleteInput.Value, converter);
            // The field name "product" must match the one declared in deleteInput.
            _inputValue.AddStructField("product", product);
            // Kept in step with the blocking Delete; the returned task completes with no value
            // once the service is deregistered.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"),
                    _inputValue, AssociatedProductsDefinitions.deleteInput.Value, AssociatedProductsDefinitions.deleteOutput.Value, 
                    new   List<IType>(){
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, 
                    _invocationConfig, _progress);
        }

    }

}
