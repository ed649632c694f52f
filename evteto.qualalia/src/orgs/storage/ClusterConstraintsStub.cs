namespace evteto.qualalia.orgs.storage {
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
    /// The ``ClusterConstraints`` class provides methods to manage vsan constraints for the hosts in a cluster.
    /// </summary>
    

    public class ClusterConstraintsStub : evteto.vapi.bindings.Stub, ClusterConstraints, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes StubImpl.
        /// </summary>
        /// <param name="iApiProvider">iApiProvider that will be used to make the invocations</param>
        /// <param name="typeConverter">typeConverter to be used for type conversions</param>
        /// <param name="config">StubConfiguration instance</param>
        

        public ClusterConstraintsStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.TypeConverter typeConverter,
                         evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.storage.cluster_constraints"), config)
        {
        }

        

        /// <summary>
        /// Delegates with a null type converter, which the base Stub receives unchanged.
        /// </summary>
        public ClusterConstraintsStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        

        /// <summary>
        /// Get the constraints for a list of hosts. The list of hosts is obtained by expanding
        /// the &lt;code&gt;num_hosts&lt;/code&gt; argument up to the maximum allowable number of
        /// hosts in a cluster.
        /// </summary>
        /// <param name="org">(required) Org Identifier</param>
        /// <param name="provider">(required) Cloud Provider</param>
        /// <param name="numHosts">(required) Number of Hosts</param>
        /// <return> com.evteto.qualalia.model.VsanConfigConstraints </return>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// API request is invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        

        public evteto.qualalia.model.VsanConfigConstraints Get(string org, string provider, long numHosts)
        {
            // Forwards with no progress callback and no invocation config.
            return Get(  org,   provider,   numHosts, null, null);
        }


    
        /// <summary>
        /// Full overload that every Get call funnels into. numHosts is sent as given; this method
        /// applies no range check to it, so zero or negative values reach the service unchanged.
        /// </summary>
        public evteto.qualalia.model.VsanConfigConstraints Get(string org, string provider, long numHosts, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to get_Input, so each field name below must be declared there.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ClusterConstraintsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("provider", provider);
            // The key is snake_case "num_hosts" to match get_Input and the registered request
            // parameter, not the C# parameter name.
            inputValue.AddStructField("num_hosts", numHosts);

            // The method name "get" must match the operation name in
            // ClusterConstraintsDefinitions. The result is decoded as a single
            // VsanConfigConstraints, per get_Output.
            return InvokeMethod<evteto.qualalia.model.VsanConfigConstraints>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                        inputValue, ClusterConstraintsDefinitions.get_Input.Value, ClusterConstraintsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Get the constraints for a list of hosts. The list of hosts is obtained by expanding
        /// the &lt;code&gt;num_hosts&lt;/code&gt; argument up to the maximum allowable number of
        /// hosts in a cluster.
        /// </summary>
        /// <param name="org">(required) Org Identifier</param>
        /// <param name="provider">(required) Cloud Provider</param>
        /// <param name="numHosts">(required) Number of Hosts</param>
        /// <return> com.evteto.qualalia.model.VsanConfigConstraints </return>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// API request is invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        

        public System.Threading.Tasks.Task<evteto.qualalia.model.VsanConfigConstraints> GetAsync(string org, string provider, long numHosts)
        {
            // Async twin of the three-argument Get; forwards with no progress callback and no
            // invocation config.
            return GetAsync( org,  provider,  numHosts, null, null);
        }


    
        /// <summary>
        /// The input struct is built synchronously before the task is returned. Only the remote
        /// call runs asynchronously.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.VsanConfigConstraints> GetAsync(string org, string provider, long numHosts, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ClusterConstraintsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("provider", provider);
            inputValue.AddStructField("num_hosts", numHosts);

            // Uses the same definitions and error list as the synchronous Get, so both paths
            // decode results and errors identically.
            return InvokeMethodAsync<evteto.qualalia.model.VsanConfigConstraints>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                        inputValue, ClusterConstraintsDefinitions.get_Input.Value, ClusterConstraintsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        
    }

}
