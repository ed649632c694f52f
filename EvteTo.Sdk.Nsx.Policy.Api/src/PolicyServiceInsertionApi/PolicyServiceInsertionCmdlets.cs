using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// <para type="description">Create BYOD policy service instance for BFD on the SE locale services for the given ServiceInstanceId. If a service instance with the ServiceInstanceId exists, it will be updated. </para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateByodPolicyServiceInstance -Tier0Id $tier0Id -LocaleServiceId $localeServiceId -ServiceInstanceId $serviceInstanceId 
    ///  -ByodPolicyServiceInstance $byodPolicyServiceInstance -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance))]
    public class InvokeCreateByodPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record. Each later step assumes it
        /// holds at least one connection.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Tier0 ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }

        ///<summary>
        /// <para type="description">Locale Service ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string LocaleServiceId { get; set; }

        ///<summary>
        /// <para type="description">Service Instance ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string ServiceInstanceId { get; set; }

        ///<summary>
        /// <para type="description">Policy Service Instance with any properties to be set (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Runs before pipeline binding. Tier0Id, the only ValueFromPipeline parameter, is not yet
        /// set here and must not be read.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server takes precedence. The validation attribute guarantees it is
            // non-empty, so the fallback is used only when Server is omitted.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The fallback only works when the global variable is exactly a
                // List<IServerConnection>. Any other value turns into an empty array and triggers
                // the error below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Both branches meet here, so one check covers an empty explicit list and a missing
            // default alike.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Sends the same instance to every server. The description says an existing
        /// ServiceInstanceId is updated, so repeating the call with the same id is expected to
        /// overwrite rather than duplicate.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Servers are called one after another, not in parallel. If one fails, the servers already
        /// done keep their change and the rest are never called.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);


            // Emits the object returned by each server, in the same order as _resolvedServers.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create or patch a redirection policy for the given id. If id does not point to an existing redirection policy, a new one will be created</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateOrUpdateRedirectionPolicy -DomainId $domainId -RedirectionPolicyId $redirectionPolicyId -RedirectionPolicy 
    ///  $redirectionPolicy -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateRedirectionPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy))]
    public class InvokeCreateOrUpdateRedirectionPolicy : PSCmdlet
    {
        /// <summary>
        /// Set once per invocation. ProcessRecord iterates it for every piped DomainId.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Domain ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string DomainId { get; set; }

        ///<summary>
        /// <para type="description">RedirectionPolicy ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string RedirectionPolicyId { get; set; }

        ///<summary>
        /// <para type="description">Newly created or patched RedirectionPolicy object (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy RedirectionPolicy { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Resolves the target servers before any input arrives, so every record goes to the same
        /// set.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Reads the session's global default connections. A value of the wrong type gives
                // an empty list instead of a cast error.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Refuses to run with zero targets, which would otherwise give a silent no-op.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For each piped DomainId, the same RedirectionPolicyId and RedirectionPolicy are applied
        /// on every server. Piping several domains writes that one policy under each of them.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Uses create-or-patch semantics, so running again with the same ids updates the existing
        /// policy. An exception here ends the run for the remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateRedirectionPolicy(DomainId, RedirectionPolicyId, RedirectionPolicy);


            // One RedirectionPolicy is written per server per record.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create or patch a redirection rule for the given ids. If the id does not point to an existing redirection rule, an rule will be created</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateOrUpdateRedirectionRule -DomainId $domainId -RedirectionPolicyId $redirectionPolicyId -RuleId $ruleId 
    ///  -RedirectionRule $redirectionRule -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateRedirectionRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule))]
    public class InvokeCreateOrUpdateRedirectionRule : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing. All records use the same array.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Domain ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string DomainId { get; set; }

        ///<summary>
        /// <para type="description">RedirectionPolicy ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string RedirectionPolicyId { get; set; }

        ///<summary>
        /// <para type="description">RedirectionRule ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string RuleId { get; set; }

        ///<summary>
        /// <para type="description">Newly created or patched RedirectionRule object (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule RedirectionRule { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Runs once before input. Only the server set is decided here, and the rule parameters are
        /// bound later per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list only when Server was not given. A
                // non-List value gives an empty array.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Stops with an error before any rule is sent when there are no connections.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every server receives the same DomainId, RedirectionPolicyId, RuleId and
        /// RedirectionRule. With 3 servers, one piped DomainId gives 3 requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Creates or patches the rule, so reusing a RuleId updates that rule in place. A failing
        /// server stops the loop without reaching the rest.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateRedirectionRule(DomainId, RedirectionPolicyId, RuleId, RedirectionRule);


            // Outputs each server's returned RedirectionRule separately.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create or patch a Initial Redirect rule for the given id. If id does not point to an existing initial redirect policy, one will be created</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateOrUpdateServiceReference -ServiceReferenceId $serviceReferenceId -ServiceReference $serviceReference -
    ///  Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateServiceReference", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceReference))]
    public class InvokeCreateOrUpdateServiceReference : PSCmdlet
    {
        /// <summary>
        /// Decided once in BeginProcessing and never changed afterwards.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">ServiceReference ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ServiceReferenceId { get; set; }

        ///<summary>
        /// <para type="description">Newly created or patched ServiceReference object (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceReference ServiceReference { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Runs once per invocation, not once per piped ServiceReferenceId.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The default connections are used only if they are stored as a
                // List<IServerConnection>. Otherwise the list is empty.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Ensures at least one target exists before ProcessRecord runs.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped ServiceReferenceId is paired with the same ServiceReference object on every
        /// server. Piping 2 ids to 2 servers gives 4 requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Create-or-patch by id, so rerunning with an existing id updates it. Exceptions propagate
        /// and skip the servers that are left.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateServiceReference(ServiceReferenceId, ServiceReference);


            // Writes one ServiceReference per server.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create a new Virtual Endpoint under the specified tier1 or patch an existing virtual endpoint under the specified tier1</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateOrUpdateTier1VirtualEndpoint -Tier1Id $tier1Id -LocaleServiceId $localeServiceId -VirtualEndpointId 
    ///  $virtualEndpointId -VirtualEndpoint $virtualEndpoint -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokeCreateOrUpdateTier1VirtualEndpoint : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole pipeline once BeginProcessing returns.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Parent tier1 ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier1Id { get; set; }

        ///<summary>
        /// <para type="description">Parent LocaleService ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string LocaleServiceId { get; set; }

        ///<summary>
        /// <para type="description">VirtualEndpoint ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string VirtualEndpointId { get; set; }

        ///<summary>
        /// <para type="description">VirtualEndpoint object (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Resolves servers before pipeline binding, so only Server, never Tier1Id, is available
        /// here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global default connections. A value of any type other than
                // List<IServerConnection> counts as no connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Throws rather than letting ProcessRecord loop over nothing.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier1Id gets the same LocaleServiceId, VirtualEndpointId and VirtualEndpoint
        /// on every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Creates the endpoint, or patches it when VirtualEndpointId already exists under this
        /// tier1. The first uncaught error ends the remaining server calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);


            // Returns one VirtualEndpoint per server, in server order.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create a new Virtual Endpoint under the specified tier0 or patch an existing virtual endpoint under the specified tier0</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateOrUpdateVirtualEndpoint -Tier0Id $tier0Id -LocaleServiceId $localeServiceId -VirtualEndpointId $virtualEndpointId 
    ///  -VirtualEndpoint $virtualEndpoint -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokeCreateOrUpdateVirtualEndpoint : PSCmdlet
    {
        /// <summary>
        /// Set once, then read for every pipeline record.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Parent tier0 ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }

        ///<summary>
        /// <para type="description">Parent LocaleService ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string LocaleServiceId { get; set; }

        ///<summary>
        /// <para type="description">VirtualEndpoint ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string VirtualEndpointId { get; set; }

        ///<summary>
        /// <para type="description">VirtualEndpoint object (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Mirrors the tier1 variant, but the parent is a tier0. Server resolution happens once
        /// before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is accepted. Anything else
                // turns into an empty target set.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Rejects an empty target set with an ArgumentException.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Repeats the same endpoint request for each piped Tier0Id on every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Create-or-patch keyed by VirtualEndpointId under the tier0. A failure stops this
        /// record's loop part-way, leaving earlier servers changed.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);


            // Emits one VirtualEndpoint per server.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create service instance for the service and the deployment spec</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreatePolicyServiceInstance -Tier0Id $tier0Id -LocaleServiceId $localeServiceId -ServiceInstanceId $serviceInstanceId 
    ///  -PolicyServiceInstance $policyServiceInstance -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreatePolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance))]
    public class InvokeCreatePolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Set once per invocation and shared by all records.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Tier0 ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }

        ///<summary>
        /// <para type="description">Locale Service ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string LocaleServiceId { get; set; }

        ///<summary>
        /// <para type="description">Service Instance ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string ServiceInstanceId { get; set; }

        ///<summary>
        /// <para type="description">Policy Service Instance with any properties to be set (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance PolicyServiceInstance { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Runs before any Tier0Id is bound from the pipeline, so only the server set is decided
        /// here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Uses the global defaults when Server is omitted. The wrong type or a missing
                // variable gives an empty array.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // An empty server set is reported as an error instead of doing nothing.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same PolicyServiceInstance is sent once per server for each piped Tier0Id.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Calls the servers one by one. An error leaves earlier servers created and later ones
        /// untouched.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreatePolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);


            // One PolicyServiceInstance is returned per server.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create service profile for the given Service ID. If a service profile with the service ID exists, the service will be updated. </para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreatePolicyServiceProfile -ServiceReferenceId $serviceReferenceId -ServiceProfileId $serviceProfileId -PolicyServiceProfile 
    ///  $policyServiceProfile -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreatePolicyServiceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile))]
    public class InvokeCreatePolicyServiceProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once. Every piped ServiceReferenceId is sent to this same set.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">ServiceReference ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ServiceReferenceId { get; set; }

        ///<summary>
        /// <para type="description">ServiceProfile ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string ServiceProfileId { get; set; }

        ///<summary>
        /// <para type="description">Service Profile with any properties to be set (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile PolicyServiceProfile { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Picks the servers before pipeline input and does not re-read them per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Without Server, reads the global default connections, and treats a non-List
                // value as none.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Stops early when there is nothing to connect to.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Sends ServiceProfileId and PolicyServiceProfile under each piped ServiceReferenceId to
        /// every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An existing profile with the same id is updated rather than duplicated. An uncaught
        /// error skips the remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreatePolicyServiceProfile(ServiceReferenceId, ServiceProfileId, PolicyServiceProfile);


            // Writes each server's PolicyServiceProfile as a separate output object.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create service chain for the given ChainID. If a service chain with the ServiceChainId exists, it will be updated.  Currently, chain cannot span across multiple Tier-0s. Either a single nsxt-gw node or active-active pair (single tier-0 only) If you try to include more than two Tier-0 gateways in a service chain, then the API will return a 400 response code. </para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateServiceChain -ServiceChainId $serviceChainId -PolicyServiceChain $policyServiceChain -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateServiceChain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain))]
    public class InvokeCreateServiceChain : PSCmdlet
    {
        /// <summary>
        /// Shared by every record after BeginProcessing.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Service Chain ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ServiceChainId { get; set; }

        ///<summary>
        /// <para type="description">Policy Service Chain with any properties to be set (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain PolicyServiceChain { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Server resolution happens once, before ServiceChainId is bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list. A value that is not a
                // List<IServerConnection> becomes empty.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Refuses to run with no connections.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Applies the same PolicyServiceChain to each server for every piped ServiceChainId.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An existing chain with this id is updated. Per the description, a chain that spans more
        /// than one Tier-0 gets a 400 response, and the resulting exception stops the remaining
        /// servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateServiceChain(ServiceChainId, PolicyServiceChain);


            // Outputs one PolicyServiceChain per server.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create service definition for the given service ID. If a service definition with the service ID exists, the same will be updated.</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateServiceDefinition -EnforcementPointId $enforcementPointId -ServiceDefinition $serviceDefinition -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateServiceDefinition", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition))]
    public class InvokeCreateServiceDefinition : PSCmdlet
    {
        /// <summary>
        /// Fixed once BeginProcessing has run.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Enforcement Point ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementPointId { get; set; }

        ///<summary>
        /// <para type="description">Service with any properties to be set (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition ServiceDefinition { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Runs once before input. EnforcementPointId is bound per record later.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The global defaults are used only when Server is omitted and the variable is a
                // List<IServerConnection>.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // An empty target set ends the cmdlet with an error.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same ServiceDefinition is sent for each piped EnforcementPointId on every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The definition itself carries its service id, so no separate id parameter is passed. An
        /// existing definition is updated.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateServiceDefinition(EnforcementPointId, ServiceDefinition);


            // One ServiceDefinition per server.
            WriteObject(result_);
        }
    }

    /// <summary>
    /// <para type="description">Create a new service instance endpoint or patch an existing service instance endpoint in the specified tier-0 service instance</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-CreateServiceInstanceEndpoint -Tier0Id $tier0Id -LocaleServiceId $localeServiceId -ServiceInstanceId $serviceInstanceId 
    ///  -ServiceInstanceEndpointId $serviceInstanceEndpointId -ServiceInstanceEndpoint $serviceInstanceEndpoint -Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint))]
    public class InvokeCreateServiceInstanceEndpoint : PSCmdlet
    {
        /// <summary>
        /// Holds the targets for all records in this invocation.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Parent tier0 ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }

        ///<summary>
        /// <para type="description">Parent LocaleService ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string LocaleServiceId { get; set; }

        ///<summary>
        /// <para type="description">Parent ServiceInstance ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string ServiceInstanceId { get; set; }

        ///<summary>
        /// <para type="description">ServiceInstanceEndpoint ID (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string ServiceInstanceEndpointId { get; set; }

        ///<summary>
        /// <para type="description">ServiceInstanceEndpoint object (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Chooses the servers once before any of the five id parameters are bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Reads the global default connections. A value of the wrong type gives an empty
                // set.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Fails before any endpoint request when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For each piped Tier0Id, the same endpoint is created or patched on every server. With 2
        /// servers and 2 ids, there are 4 requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The endpoint sits under tier0, locale service and service instance, so all three parent
        /// ids must refer to the same chain of objects. An error stops the remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).CreateServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);


            // Emits one ServiceInstanceEndpoint per server.
            WriteObject(result_);
        }
    }
}
