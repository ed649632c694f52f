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
    /// The ``Domains`` class provides methods to configure the DNS domains.
    /// </summary>
    public class DomainsStub : Stub, Domains, IService {
        /// <summary>
        /// The interface identifier passed to the base must match the service name the server
        /// registers, since every MethodIdentifier built below is scoped by it.
        /// </summary>
        public DomainsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking.dns.domains"), config) {
        }
        
        /// <summary>
        /// A null converter is handed to the base constructor, which decides how values are
        /// converted in that case.
        /// </summary>
        public DomainsStub(IApiProvider iApiProvider, IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Add a new entry to the list of DNS domains.
        /// </summary>
        /// <param name="domain">domain name</param>
        public void Add(string domain) {
            // Null progress callback and null invocation config mean the call runs without
            // progress reporting and with whatever defaults the base applies.
            Add(domain, null, null);
        }
        public void Add(string domain, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to add_Input so only fields declared there can be added; the
            // field name "domain" below must match that definition exactly.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(DomainsDefinitions.add_Input.Value,converter);
            _inputValueBuilder.AddStructField("domain", domain);
            // The method name "add" must match an operation the server exposes under this
            // interface, or the call fails rather than falling back.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "add"),
                                 _inputValueBuilder,
                                 DomainsDefinitions.add_Input.Value,
                                 DomainsDefinitions.add_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The error type is wrapped in a lazy reference so the standard error
                    // structure is only resolved when a failure actually needs decoding.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Add a new entry to the list of DNS domains.
        /// </summary>
        /// <param name="domain">domain name</param>
        public Task AddAsync(string domain) {
            // Same defaults as the blocking overload; the returned task carries any service error
            // instead of throwing at the call site.
            return AddAsync(domain, null, null);
        }
        public Task AddAsync(string domain, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Input is built synchronously before the task starts, so a bad field name surfaces
            // here rather than inside the task.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(DomainsDefinitions.add_Input.Value,converter);
            _inputValueBuilder.AddStructField("domain", domain);
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "add"),
                                 _inputValueBuilder,
                                 DomainsDefinitions.add_Input.Value,
                                 DomainsDefinitions.add_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Defines the entries of the list of domains that need to be set.
        /// </summary>
        /// <param name="domains">List of domains</param>
        public void Set(List<string> domains) {
            // Set replaces the whole list with the one given rather than appending; pass the full
            // desired list each time.
            Set(domains, null, null);
        }
        public void Set(List<string> domains, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(DomainsDefinitions.set_Input.Value,converter);
            // The list is passed as given; an empty list asks the server to hold no domains, and
            // null is left to the converter and server to handle.
            _inputValueBuilder.AddStructField("domains", domains);
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"),
                                 _inputValueBuilder,
                                 DomainsDefinitions.set_Input.Value,
                                 DomainsDefinitions.set_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Only the standard error structure is declared for decoding failures of set.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Defines the entries of the list of domains that need to be set.
        /// </summary>
        /// <param name="domains">List of domains</param>
        public Task SetAsync(List<string> domains) {
            // Delegates with null progress and config, as the blocking form does.
            return SetAsync(domains, null, null);
        }
        public Task SetAsync(List<string> domains, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(DomainsDefinitions.set_Input.Value,converter);
            _inputValueBuilder.AddStructField("domains", domains);
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"),
                                 _inputValueBuilder,
                                 DomainsDefinitions.set_Input.Value,
                                 DomainsDefinitions.set_Output.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Retrieve a list of DNS domains. An empty list is returned when no DNS domains are
        /// configured.
        /// </summary>
        /// <return>com.evteto.appliance.networking.dns.Domains.list</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an unknown internal error. <p>
        /// The accompanying error message will give more details about the failure.
        /// </exception>
        public List<string> List() {
            // List takes no arguments, but an empty input struct is still built because every
            // invocation sends a structured input.
            return List(null, null);
        }
        public List<string> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // listInput declares no fields, so nothing is added to the builder before invoking.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(DomainsDefinitions.listInput.Value,converter);
            // The result is converted to List of string by the output type; an empty list, not
            // null, stands for no configured domains.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"),
                                 _inputValueBuilder,
                                 DomainsDefinitions.listInput.Value,
                                 DomainsDefinitions.listOutput.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
        
        /// <summary>
        /// Retrieve a list of DNS domains. An empty list is returned when no DNS domains are
        /// configured.
        /// </summary>
        /// <return> A <see cref="Task" /> that resolves to com.evteto.appliance.networking.dns.Domains.list</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if the operation encounters an unknown internal error. <p>
        /// The accompanying error message will give more details about the failure.
        /// </exception>
        public Task<List<string>> ListAsync() {
            // Delegates with null progress and config.
            return ListAsync(null, null);
        }
        public Task<List<string>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(DomainsDefinitions.listInput.Value,converter);
            // Same operation and types as the blocking List; only the completion model differs.
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"),
                                 _inputValueBuilder,
                                 DomainsDefinitions.listInput.Value,
                                 DomainsDefinitions.listOutput.Value,
                                 new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                                                 _invocationConfig,
                                                 _progress);
        }
    }
}
