namespace evteto.appliance.networking.dns {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System.Collections.Generic;
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    
    /// <summary>
    /// The ``Hostname`` class provides methods to configure the DNS Hostname.
    /// </summary>
    public class HostnameStub : Stub, Hostname, IService {
        /// <summary>
        /// The interface identifier must match the server's hostname service name; every operation
        /// below is addressed under it.
        /// </summary>
        public HostnameStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking.dns.hostname"), config) {
        }
        
        /// <summary>
        /// A null converter is handed to the base, which decides the conversion behaviour in that
        /// case.
        /// </summary>
        public HostnameStub(IApiProvider iApiProvider, IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Checks if the hostname is valid, i.e. nothing needs to be changed or applied.
        /// </summary>
        /// <param name="name">Hostname in FQDN or IP address format.</param>
        /// <return>
        ///      com.evteto.appliance.networking.dns.Hostname.test_status_info  StatusInfo object containing status code and error messages.
        /// </return>
        public HostnameTypes.TestStatusInfo Test(string name) {
            // Null progress and config run the check with base defaults and no progress reporting.
            return Test(name, null, null);
        }
        public HostnameTypes.TestStatusInfo Test(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Test only checks the name and reports a status with messages; it does not apply the
            // hostname.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(HostnameDefinitions.testInput.Value,converter);
            // The field name "name" must match testInput, which declares only that field.
            _inputValueBuilder.AddStructField("name", name);
            // The reply is decoded through testOutput into HostnameTypes.TestStatusInfo; a failed
            // check comes back in that status, while call failures come back as the standard
            // error.
            return InvokeMethod<HostnameTypes.TestStatusInfo>(new MethodIdentifier(interfaceId, "test"),
                                 _inputValueBuilder,
                                 HostnameDefinitions.testInput.Value,
                                 HostnameDefinitions.testOutput.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The standard error type is resolved lazily, only when a failure needs
                    // decoding.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Checks if the hostname is valid, i.e. nothing needs to be changed or applied.
        /// </summary>
        /// <param name="name">Hostname in FQDN or IP address format.</param>
        /// <return>
        ///      A <see cref="Task" /> that resolves to com.evteto.appliance.networking.dns.Hostname.test_status_info  StatusInfo object containing status code and error messages.
        /// </return>
        public Task<HostnameTypes.TestStatusInfo> TestAsync(string name) {
            // Delegates with null progress and config.
            return TestAsync(name, null, null);
        }
        public Task<HostnameTypes.TestStatusInfo> TestAsync(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(HostnameDefinitions.testInput.Value,converter);
            // The input is built before the task is created, so a bad field name shows up at call
            // time.
            _inputValueBuilder.AddStructField("name", name);
            return InvokeMethodAsync<HostnameTypes.TestStatusInfo>(new MethodIdentifier(interfaceId, "test"),
                                 _inputValueBuilder,
                                 HostnameDefinitions.testInput.Value,
                                 HostnameDefinitions.testOutput.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Sets a new hostname in the DNS server.
        /// </summary>
        /// <param name="name">Hostname to be set.</param>
        public void Set(string name) {
            // Set applies the name directly; call Test first when the caller needs the status and
            // messages before changing anything.
            Set(name, null, null);
        }
        public void Set(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(HostnameDefinitions.set_Input.Value,converter);
            // "name" must match set_Input; the value is sent unchanged, with no check on the
            // client.
            _inputValueBuilder.AddStructField("name", name);
            // set_Output is void, so the Object type argument only satisfies the generic signature
            // and nothing is returned.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"),
                                 _inputValueBuilder,
                                 HostnameDefinitions.set_Input.Value,
                                 HostnameDefinitions.set_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Sets a new hostname in the DNS server.
        /// </summary>
        /// <param name="name">Hostname to be set.</param>
        public Task SetAsync(string name) {
            // Delegates with null progress and config.
            return SetAsync(name, null, null);
        }
        public Task SetAsync(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(HostnameDefinitions.set_Input.Value,converter);
            _inputValueBuilder.AddStructField("name", name);
            // The task completes with no value; failures arrive as the standard error through the
            // task.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"),
                                 _inputValueBuilder,
                                 HostnameDefinitions.set_Input.Value,
                                 HostnameDefinitions.set_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Gets the hostname that has been set in the DNS server configuration.
        /// </summary>
        /// <return>com.evteto.appliance.networking.dns.Hostname.get</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an unknown internal error. <p>
        /// The accompanying error message will give more details about the failure.
        /// </exception>
        public string Get() {
            // Delegates with null progress and config.
            return Get(null, null);
        }
        public string Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // get_Input has no fields, so an empty input struct is sent.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(HostnameDefinitions.get_Input.Value,converter);
            // The reply is decoded as a single string per get_Output.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get"),
                                 _inputValueBuilder,
                                 HostnameDefinitions.get_Input.Value,
                                 HostnameDefinitions.get_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Gets the hostname that has been set in the DNS server configuration.
        /// </summary>
        /// <return> A <see cref="Task" /> that resolves to com.evteto.appliance.networking.dns.Hostname.get</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an unknown internal error. <p>
        /// The accompanying error message will give more details about the failure.
        /// </exception>
        public Task<string> GetAsync() {
            // Delegates with null progress and config.
            return GetAsync(null, null);
        }
        public Task<string> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(HostnameDefinitions.get_Input.Value,converter);
            // Same operation and types as the blocking Get; only the completion model differs.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "get"),
                                 _inputValueBuilder,
                                 HostnameDefinitions.get_Input.Value,
                                 HostnameDefinitions.get_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
    }
}
