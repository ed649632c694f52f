namespace evteto.qualalia.draas {
    using System;
    using System.Collections.Generic;
    using vapi.bindings;
    using vapi.bindings.client;
    using vapi.bindings.type;
    using vapi.core;
    using vapi.data;
    using vapi.protocol;
    using vapi.std;
    using vapi.std.errors;
    using System.Threading.Tasks;
    using model = evteto.qualalia.draas.model;
    using client = evteto.vapi.bindings.client;


    /// <summary>
    /// The <code>VrSiteIssuesStub</code> class provides methods to invoke
    /// methods in a remote VrSiteIssues service.
    /// VrSiteIssuesStub is a stub implementation of the
    /// <code>VrSiteIssues</code> interface.
    /// This class allows invoking the methods of the VrSiteIssues remote service as if they are local methods.
    /// Invoking a method will send the method invocation request to the remote
    /// vAPI service endpoint and to wait for the results. The results are then unmarshalled and returned 
    /// as the method result. 
    /// 
    /// <p>    
    /// Each instance of this class provides access to methods in one remote service. To access a different
    /// remote service, instantiate a different instance of this class. 
    /// 
    /// </p>
    /// </summary>
    public class VrSiteIssuesStub : evteto.vapi.bindings.Stub , VrSiteIssues {
        /// <summary>
        /// Every method identifier in this stub is built from this interface name. It must match
        /// the service's registered name exactly, or every call targets the wrong interface.
        /// </summary>
        public VrSiteIssuesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
           : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.draas.vr_site_issues"), config) {
        }

        /// <summary>
        /// Passes no type converter, leaving that choice to the base stub.
        /// </summary>
        public VrSiteIssuesStub(IApiProvider iApiProvider, IStubConfiguration config) 
           : this(iApiProvider, null, config) {
        }



        /// <summary>
        /// Get VR Site Issues
        /// </summary>
        /// <param name="org">
        /// Organization identifier.(required parameter)
        /// </param>
        /// <param name="sddc">
        /// Sddc identifier.(required parameter)
        /// </param>
        /// <return>
        /// List&lt;HmsSiteIssueInfo&gt;
        /// </return>
        /// <exception cref = "com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated - Failed to authenticate the caller
        /// </exception>
        /// <exception cref = "com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized - when caller uses expired token or does not have right
        /// permissions.
        /// </exception>
        /// <exception cref = "com.evteto.vapi.std.errors.NotFound">
        /// NotFound - A specified resource (for example, org, network , sddc, entitlement) is not found.
        /// </exception>
        public List<model.HmsSiteIssueInfo> Get(string org, string sddc) {
            // Supplies neither a progress callback nor an invocation config, so this call cannot
            // be monitored or cancelled.
            return this.Get(org, sddc, null, null);
        }

        /// <summary>
        /// Get VR Site Issues
        /// </summary>
        /// <param name="org">
        /// Organization identifier.(required parameter)
        /// </param>
        /// <param name="sddc">
        /// Sddc identifier.(required parameter)
        /// </param>
        /// <param name="_progress">
        /// Callback through which the operation's progress can be monitored and the
        /// operation may be cancelled. If null, this operation cannot be cancelled
        /// and its progress cannot be monitored.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration object which contains parameters to be used for this execution.
        /// This configuration is expected to contain contextual data. Must not be
        /// null.
        /// </param>
        /// <return>
        /// List&lt;HmsSiteIssueInfo&gt;
        /// </return>
        /// <exception cref = "com.evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated - Failed to authenticate the caller
        /// </exception>
        /// <exception cref = "com.evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized - when caller uses expired token or does not have right
        /// permissions.
        /// </exception>
        /// <exception cref = "com.evteto.vapi.std.errors.NotFound">
        /// NotFound - A specified resource (for example, org, network , sddc, entitlement) is not found.
        /// </exception>
        public List<model.HmsSiteIssueInfo> Get(string org, string sddc, 
            System.Action<Progress> _progress, 
            InvocationConfig _invocationConfig) {
            // Fields are matched by name against the get_Input definition, so "org" and "sddc"
            // must be spelled as that definition declares them.
            StructValueBuilder inputValue = new StructValueBuilder(VrSiteIssuesDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("sddc", sddc);
            // The error list names the standard errors this call declares: unauthenticated,
            // unauthorized and not found. The invocation config is passed before the progress
            // callback here, the reverse of this method's parameter order.
            return this.InvokeMethod<List<model.HmsSiteIssueInfo>>(new MethodIdentifier(this.interfaceId, "get"), inputValue,
                VrSiteIssuesDefinitions.get_Input.Value,
                VrSiteIssuesDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        // Each error type is wrapped in Lazy, so its definition is read only when
                        // the reference is first resolved, not when the list is built.
                        return StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.notFound.Value;
                    }))}
                , _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronously Get VR Site Issues<p>
        /// The parameters and return value are the same as those for the synchronous Get(String, String, System.Action&lt;Progress&gt;, InvocationConfig) operation.
        /// </summary>
        public Task<List<model.HmsSiteIssueInfo>> GetAsync(string org, string sddc) {
            // Supplies neither a progress callback nor an invocation config, matching the
            // synchronous short form.
            return this.GetAsync(org, sddc, null, null);
        }

                /// <summary>
        /// Asynchronously Get VR Site Issues<p>
        /// The parameters and return value are the same as those for the synchronous Get(String, String, System.Action&lt;Progress&gt;, InvocationConfig) operation.
        /// </summary>
        public Task<List<model.HmsSiteIssueInfo>> GetAsync(string org, string sddc, 
            System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This is built the same way as in the synchronous Get. Field names and the error list
            // must stay in step with it, or the two forms will behave differently.
            StructValueBuilder inputValue = new StructValueBuilder(VrSiteIssuesDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("sddc", sddc);
            return this.InvokeMethodAsync<List<model.HmsSiteIssueInfo>>(new MethodIdentifier(this.interfaceId, "get"), inputValue,
                VrSiteIssuesDefinitions.get_Input.Value,
                VrSiteIssuesDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.notFound.Value;
                    }))}
                , _invocationConfig, _progress);
        }
    }
}
