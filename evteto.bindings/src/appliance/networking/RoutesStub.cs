namespace evteto.appliance.networking {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;

    using static evteto.appliance.networking.RoutesTypes;

    /**
     * Interface for configuring the appliance only static IPv4/IPv6 routes
     */
    public class RoutesStub : evteto.vapi.bindings.Stub, Routes, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface id to the routes service; every MethodIdentifier below is built from
        /// it.
        /// </summary>
        public RoutesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, 
            typeConverter, 
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.routes"), config) {
        }
        /// <summary>
        /// Passes a null converter, leaving the base class to supply its default.
        /// </summary>
        public RoutesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /**
         * Test routes.
         *
         * @param gateways Gateways to test.
         * @return TestStatus
         * The return value will contain all the IPv4/IPv6 routes the VM can reach.
         * If the Status is not OK go to specific ROUTE to see to which route(s) the VM can't connect and
         * select alternative route via the set method.
         */
        public TestStatus Test(List<string> gateways) {
            // Blocking call with no progress callback and no per-call configuration.
            return Test(gateways, default(Action<Progress>), null);
        }
        /// <summary>
        /// Test
        /// </summary>
        /// <param name="gateways">
        /// Gateways to test.
        /// </param>
        /// <param name="_progress">
        /// Delegate for receiving progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// </param>
        /// <return>
        /// TestStatus
        /// </return>
        /// <remarks>
        /// The return value will contain all the IPv4/IPv6 routes the VM can reach.
        /// If the Status is not OK go to specific ROUTE to see to which route(s) the VM can't connect and
        /// select alternative route via the set method.
        /// </remarks>
        public TestStatus Test(List<string> gateways, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to testInput, so the added field name has to be one declared
            // there.
            StructValueBuilder inputBuilder = new StructValueBuilder(RoutesDefinitions.testInput.Value, converter);
            inputBuilder.AddStructField("gateways", gateways);
            // The only error type listed is the standard error struct, so error replies are
            // decoded as that type.
            return InvokeMethod<TestStatus>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), inputBuilder, 
                RoutesDefinitions.testInput.Value,
                RoutesDefinitions.testOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous form with no progress callback and no per-call configuration.
        /// </summary>
        public Task<TestStatus> TestAsync(List<string> gateways) {
                return TestAsync(gateways, default(Action<Progress>), null);
            }
        public Task<TestStatus> TestAsync(List<string> gateways, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same request as the blocking Test; keep both in step when the input
            // changes.
            StructValueBuilder inputBuilder = new StructValueBuilder(RoutesDefinitions.testInput.Value, converter);
            inputBuilder.AddStructField("gateways", gateways);
            return InvokeMethodAsync<TestStatus>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), inputBuilder, 
                RoutesDefinitions.testInput.Value,
                RoutesDefinitions.testOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Set and Add route(s). The list that is passed in set() will replace all IPv4/IPv6 routes that are currently present.
        /// In case of one route, there is used an alternative address.
        /// </summary>
        /// <param name="routes">
        /// List of IPv4/IPv6 routes the VM has to contact. If routes is an empty list, all existing routes
        /// will be removed.
        /// </param>
        public void Set(List<Config> routes) {
            // Blocking call with no progress callback and no per-call configuration.
            Set(routes, default(Action<Progress>), null);
        }
        /// <summary>
        /// Set and Add route(s). The list that is passed in set() will replace all IPv4/IPv6 routes that are currently present.
        /// In case of one route, there is used an alternative address.
        /// </summary>
        /// <param name="routes">
        /// List of IPv4/IPv6 routes the VM has to contact. If routes is an empty list, all existing routes
        /// will be removed.
        /// </param>
        /// <param name="_progress">
        /// Delegate for receiving progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// </param>
        public void Set(List<Config> routes, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Routes are encoded as a list of config structs; each one needs a prefix, and the
            // other fields may be left null.
            StructValueBuilder inputBuilder = new StructValueBuilder(RoutesDefinitions.set_Input.Value, converter);
            inputBuilder.AddStructField("routes", routes);
            // The result type argument is object only because set returns void; the reply carries
            // no value.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputBuilder, 
                RoutesDefinitions.set_Input.Value,
                RoutesDefinitions.set_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous form with no progress callback and no per-call configuration.
        /// </summary>
        public Task SetAsync(List<Config> routes) {
                return SetAsync(routes, default(Action<Progress>), null);
            }
        public Task SetAsync(List<Config> routes, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same request as the blocking Set; the returned Task completes with no result.
            StructValueBuilder inputBuilder = new StructValueBuilder(RoutesDefinitions.set_Input.Value, converter);
            inputBuilder.AddStructField("routes", routes);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputBuilder, 
                RoutesDefinitions.set_Input.Value,
                RoutesDefinitions.set_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
        /// <return>
        /// List&lt;RoutesTypes.Info&gt;
        /// </return>
        public List<Info> Get() {
            // Blocking call with no progress callback and no per-call configuration.
            return Get(default(Action<Progress>), null);
        }
        /// <summary>
        /// Get from the VM
        /// </summary>
        /// <param name="_progress">
        /// Delegate for receiving progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// </param>
        /// <return>
        /// List&lt;RoutesTypes.Info&gt;
        /// </return>
        public List<Info> Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // An empty input struct is still built, because every call sends an input value.
            StructValueBuilder inputBuilder = new StructValueBuilder(RoutesDefinitions.get_Input.Value, converter);
            // The reply is a list of info structs, matched to get_Output.
            return InvokeMethod<List<Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputBuilder, 
                RoutesDefinitions.get_Input.Value,
                RoutesDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous form with no progress callback and no per-call configuration.
        /// </summary>
        public Task<List<Info>> GetAsync() {
                return GetAsync(default(Action<Progress>), null);
            }
        public Task<List<Info>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same empty request as the blocking Get.
            StructValueBuilder inputBuilder = new StructValueBuilder(RoutesDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<List<Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputBuilder, 
                RoutesDefinitions.get_Input.Value,
                RoutesDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
    }
}
