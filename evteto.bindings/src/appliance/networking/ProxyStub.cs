/*
 * Client-side calls for the proxy interface: test, set, delete, list and get each pack their
 * arguments into a struct shaped by the matching input type in ProxyDefinitions. They hand that
 * struct, with the input, output and error types, to the inherited InvokeMethod or
 * InvokeMethodAsync. Every operation comes in four overloads, sync and async. Each has a short
 * form that passes null for both the progress callback and the invocation config. The interface
 * identifier given to the base constructor is read back as interfaceId to name each method.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.networking {
    public class ProxyStub : Stub, Proxy, IService {
        /// <summary>
        /// The identifier string goes to the base and comes back through interfaceId in every
        /// MethodIdentifier below, so all five operations are named under this one interface.
        /// </summary>
        public ProxyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking.proxy"), config) {
        }
        /// <summary>
        /// For callers without their own converter; the main constructor receives null in its
        /// place.
        /// </summary>
        public ProxyStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Short form: no progress callback and no invocation config.
        /// </summary>
        public ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config) {
           return Test(host, protocol, config,null,null);
        }
        public ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            // The builder is keyed to testInput, so host, protocol and config must match that
            // struct's keys. config is handed over as a typed ProxyTypes.Config, with the
            // inherited converter passed to the builder alongside it.
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.testInput.Value, converter);
            _StructValueBuilderInput.AddStructField("host", host);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            _StructValueBuilderInput.AddStructField("config", config);
            // The result is read through testOutput, a reference to the test_result struct. The
            // one-element error list names the std error struct as the only declared error type.
            return InvokeMethod<ProxyTypes.TestResult>(new MethodIdentifier(interfaceId, "test"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.testInput.Value,
                                                       ProxyDefinitions.testOutput.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Short form of the async test; both trailing arguments are null.
        /// </summary>
        public Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config) {
           return TestAsync(host, protocol, config,null,null);
        }
        public Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            // The input is filled in before the task is returned; only the invocation itself goes
            // through InvokeMethodAsync.
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.testInput.Value, converter);
            _StructValueBuilderInput.AddStructField("host", host);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            _StructValueBuilderInput.AddStructField("config", config);
            return InvokeMethodAsync<ProxyTypes.TestResult>(new MethodIdentifier(interfaceId, "test"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.testInput.Value,
                                                       ProxyDefinitions.testOutput.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }public void Set(string protocol, ProxyTypes.Config config) {
           Set(protocol, config,null,null);
        }
        /// <summary>
        /// protocol travels as an input field and, through the path variable registered in
        /// ProxyDefinitions, fills the {protocol} segment of the PUT path.
        /// </summary>
        public void Set(string protocol, ProxyTypes.Config config,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.set_Input.Value, converter);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            _StructValueBuilderInput.AddStructField("config", config);
            // set's output is VoidType, so the generic argument is object and the returned value
            // is dropped.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.set_Input.Value,
                                                       ProxyDefinitions.set_Output.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
        public Task SetAsync(string protocol, ProxyTypes.Config config) {
           return SetAsync(protocol, config,null,null);
        }
        public Task SetAsync(string protocol, ProxyTypes.Config config,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.set_Input.Value, converter);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            _StructValueBuilderInput.AddStructField("config", config);
            // Whatever InvokeMethodAsync<object> returns is exposed only as a Task, since set
            // yields no value.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.set_Input.Value,
                                                       ProxyDefinitions.set_Output.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }public void Delete(string protocol) {
           Delete(protocol,null,null);
        }
        /// <summary>
        /// protocol is the only field, and its value also fills the {protocol} segment of the
        /// DELETE path.
        /// </summary>
        public void Delete(string protocol,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, converter);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            // Same shape as Set: VoidType output, object as generic argument, result discarded.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.deleteInput.Value,
                                                       ProxyDefinitions.deleteOutput.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
        public Task DeleteAsync(string protocol) {
           return DeleteAsync(protocol,null,null);
        }
        public Task DeleteAsync(string protocol,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, converter);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            // Exposed as a plain Task, like SetAsync, because delete has no output.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.deleteInput.Value,
                                                       ProxyDefinitions.deleteOutput.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
        public Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List() {
           return List(null,null);
        }
        /// <summary>
        /// listInput has no fields, so nothing is added to the builder before invoking.
        /// </summary>
        public Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List(System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.listInput.Value, converter);
            // listOutput is a map keyed by the Protocol enum; the generic argument mirrors it as
            // Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>, and the two must stay in step.
            return InvokeMethod<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>>(new MethodIdentifier(interfaceId, "list"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.listInput.Value,
                                                       ProxyDefinitions.listOutput.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
        public Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync() {
           return ListAsync(null,null);
        }
        public Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync(System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.listInput.Value, converter);
            // Same types as List; only the invocation path differs.
            return InvokeMethodAsync<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>>(new MethodIdentifier(interfaceId, "list"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.listInput.Value,
                                                       ProxyDefinitions.listOutput.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
        public ProxyTypes.Config Get(string protocol) {
           return Get(protocol,null,null);
        }
        /// <summary>
        /// get sends only protocol, which also fills the path segment. The answer binds to the
        /// shared config struct, so Get returns the same shape that Set sends.
        /// </summary>
        public ProxyTypes.Config Get(string protocol,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.get_Input.Value, converter);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            // get_Output is a reference to config, which matches the ProxyTypes.Config generic
            // argument.
            return InvokeMethod<ProxyTypes.Config>(new MethodIdentifier(interfaceId, "get"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.get_Input.Value,
                                                       ProxyDefinitions.get_Output.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
        public Task<ProxyTypes.Config> GetAsync(string protocol) {
           return GetAsync(protocol,null,null);
        }
        /// <summary>
        /// Async twin of Get: the builder is filled the same way, and the Task carries the
        /// ProxyTypes.Config.
        /// </summary>
        public Task<ProxyTypes.Config> GetAsync(string protocol,System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
               
            StructValueBuilder _StructValueBuilderInput = new StructValueBuilder(ProxyDefinitions.get_Input.Value, converter);
            _StructValueBuilderInput.AddStructField("protocol", protocol);
            return InvokeMethodAsync<ProxyTypes.Config>(new MethodIdentifier(interfaceId, "get"),
                                                       _StructValueBuilderInput,
                                                       ProxyDefinitions.get_Input.Value,
                                                       ProxyDefinitions.get_Output.Value,
                                                       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig,_progress);
        }
    }
}
