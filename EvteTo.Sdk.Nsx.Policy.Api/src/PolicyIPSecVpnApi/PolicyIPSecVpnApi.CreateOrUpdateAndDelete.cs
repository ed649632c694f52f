using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    /// <summary>
    /// Configures an IPSec local endpoint as part of the specified Tier-1 gateway and locale service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrPatchTier1IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeCreateOrPatchTier1IPSecVpnLocalEndpoint : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-1 gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id { get; set; }

        ///<summary> Locale service ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> IPSec VPN local endpoint ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocalEndpointId { get; set; }

        ///<summary> An IPSec VPN local endpoint represents a Tier-0 VPN service endpoint, for example, the “Local Endpoint IP” that is configured on NSX. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input, so the server set is fixed here and every piped
        /// record is sent to the same servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The Server parameter rejects null and empty arrays at binding time, so when it is
            // set it always holds at least one connection.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the global variable, including
                // an array or an unset variable, becomes an empty list and ends in the error
                // below.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // ToArray takes a snapshot, so connections added or removed from the session list
                // during the pipeline do not change this run.
                _resolvedServers = sessionServers.ToArray();
            }

            // Only the session fallback can reach this with no servers. Throwing here stops the
            // command before any record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record. With three records and two servers this makes six patch
        /// calls, in record order and then server order.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // There is no catch, so an exception on one server ends the command. Servers earlier
            // in the array keep their change and later ones are never called.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                // A new client is built for every server on every record, so no state is carried
                // between servers or records.
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The patch call returns nothing and nothing is written, which matches the void output
        // type.
        _apiClient.CreateOrPatchTier1IPSecVpnLocalEndpoint(Tier1Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }


    /// <summary>
    /// Updates the IPSec service as part of the specified Tier-1 gateway and locale service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrPatchTier1IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeCreateOrPatchTier1IPSecVpnService : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-1 gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id { get; set; }

        ///<summary> Locale service ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> An IPSec VPN service represents a Tier-1 VPN service. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the servers once for the whole pipeline. An explicit Server array takes
        /// priority over the session default.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global value must be exactly a List<IServerConnection>. Any other shape is
                // treated as no connections.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Reached with an empty array only through the session fallback, because
            // ValidateNotNullOrEmpty guards the explicit path.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called per piped record, usually bound from Tier1Id or from matching property names.
        /// Each record fans out to every resolved server.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // A failure on any server propagates out and stops later servers and records. Earlier
            // servers are left patched.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // Nothing is returned or written, so callers get no confirmation object from this command.
        _apiClient.CreateOrPatchTier1IPSecVpnService(Tier1Id, LocaleServiceId, ServiceId, IPSecVpnService);
        }
    }


    /// <summary>
    /// Creates a Patch IPSec VPN Session under the specified Tier-1/locale-service/services. The sessions could be policy based or route based depending on the corresponding configuration specified.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrPatchTier1IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeCreateOrPatchTier1IPSecVpnSession : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-1 gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id { get; set; }

        ///<summary> Locale service ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> Session identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String SessionId { get; set; }

        ///<summary> An IPSec session represents Layer 3 VPN configuration. This session can be either policy-based or route-based. For a policy-based session, you could configure multiple local subnets and multiple peer subnets using rules that specify these subnets. Every combination of local-peer subnet pair in rules corresponds to one Security association (SA). A SA is also known as a Tunnel. For a route-based session, you configure a BGP neighbor over the VTI tunnel interface available after successful configuration. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The server list is resolved only here, not per record, so it stays the same for the
        /// whole pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session list is cast with as. A non-list value yields an empty list instead
                // of an error at this point.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Fails fast with no servers, so ProcessRecord never runs with an empty array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per server for each record. Two servers and four records give eight session
        /// patches.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // No per-server error handling: an exception from the first server means the second is
            // not attempted.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The patch call gives no result, so there is nothing to pass down the pipeline.
        _apiClient.CreateOrPatchTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
        }
    }


    /// <summary>
    /// Update an IPSec VPN local endpoint. The endpoint and IP address of a Tier-0 gateway represents the tunnel endpoint and addressing of VPN.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier0IPSecVpnLocalEndpoint : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-0 gateway ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier0Id { get; set; }

        ///<summary> Locale service ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> Local endpoint Id. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocalEndpointId { get; set; }

        ///<summary> IPSec VPN local endpoint represents Tier0 vpn service endpoint. For example, Local Endpoint IP configured, on the NSX based VPN service. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Picks the target servers before input arrives. An explicit Server array is used as
        /// given, without copying.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable falls back to an empty list,
                // which then fails the check below.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Only the session fallback can produce an empty array here.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For each record, one endpoint object is written per server, so N servers yield N results
        /// per record.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // An exception on one server stops the loop. Results already written for earlier
            // servers stay in the output.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The server's returned endpoint is written rather than the input object, so values filled
        // in by the server show up in the output.
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint result = _apiClient.CreateOrUpdateTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Update the IPSec VPN service. A service is created with default configuration profile if not supplied. By default the IKE digest algorithm configured is SHA-256, DH group GROUP-14, encryption algorithm AES-128 and the Ike version selected is flexible for IPv4 based paths.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier0IPSecVpnService : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-0 gateway ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier0Id { get; set; }

        ///<summary> Locale service ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> IPSec VPN service represents Tier0 vpn service. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Evaluated once. All piped records target this same server set.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted from the session. Other types are
                // silently treated as empty.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // This throws before any record is handled when no connection can be found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Writes one service per server per record. Two servers and one record give two output
        /// objects.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Servers are called in array order, and the first failure aborts the rest.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The result is the server's version of the service, which may include defaults the input
        // left unset.
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService result = _apiClient.CreateOrUpdateTier0IPSecVpnService(Tier0Id, LocaleServiceId, ServiceId, IPSecVpnService);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Create an IPSec VPN Session under the specified Tier-0/locale-service/services. The sessions could be policy based or route based depending on the corresponding configuration specified.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier0IPSecVpnSession : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-0 gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier0Id { get; set; }

        ///<summary> Locale service ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service id. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> Session identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String SessionId { get; set; }

        ///<summary> An IPSec session represents Layer 3 VPN configuration. This session can be either policy-based or route-based. For a policy-based session, you could configure multiple local subnets and multiple peer subnets using rules that specify these subnets. Every combination of local-peer subnet pair in rules corresponds to one Security association (SA). A SA is also known as a Tunnel. For a route-based session, you configure a BGP neighbor over the VTI tunnel interface available after successful configuration. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixes the targets for the whole pipeline, so a session change midway has no effect.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast turns an unexpected variable type into an empty list rather than
                // throwing here.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Reached empty only through the session fallback. An explicit Server value cannot be
            // empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record produces one session output per server.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // No catch here: a server error ends the command, and sessions already created on
            // earlier servers remain.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The returned session comes from the server and may differ from the submitted object.
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession result = _apiClient.CreateOrUpdateTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Update an IPSec VPN local endpoint. The endpoint and IP address of a Tier-1 gateway represents the tunnel endpoint and addressing of VPN.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier1IPSecVpnLocalEndpoint : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-1 gateway ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id { get; set; }

        ///<summary> Locale service ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> Local endpoint Id. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocalEndpointId { get; set; }

        ///<summary> IPSec VPN local endpoint represents Tier1 vpn service endpoint. For example, Local Endpoint IP configured, on the NSX based VPN service for Tier1 gateway. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same resolution rule as the other commands: an explicit Server array first, otherwise
        /// the global session list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global list is copied to an array, so later edits to it do not affect this
                // pipeline.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Stops the command before any record when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One result is written per server per record. Downstream commands see them in server
        /// order.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // A thrown exception stops the remaining servers and records for this run.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The server response is written, not the input endpoint.
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint result = _apiClient.CreateOrUpdateTier1IPSecVpnLocalEndpoint(Tier1Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Update the IPSec VPN service for Tier-1 gateway. A service is created with default configuration profile if not supplied. By default the IKE digest algorithm configured is SHA-256, DH group GROUP-14, encryption algorithm AES-128 and the Ike version selected is flexible for IPv4 based paths.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier1IPSecVpnService : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-1 gateway ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id { get; set; }

        ///<summary> Locale service ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> IPSec VPN service represents Tier-1 vpn service. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before input binding from the pipeline, so the server set cannot depend on piped
        /// values.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A value of any type other than List<IServerConnection> counts as no connections.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Only the fallback path can arrive here with an empty array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Fans each record out to every server and writes each server's result.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // The first failing server ends the loop and the command.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The output reflects the stored service, including any defaults the server applies.
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService result = _apiClient.CreateOrUpdateTier1IPSecVpnService(Tier1Id, LocaleServiceId, ServiceId, IPSecVpnService);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Create an IPSec VPN Session under the specified Tier-1/locale-service/services. The sessions could be policy based or route based depending on the corresponding configuration specified.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier1IPSecVpnSession : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-1 gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id { get; set; }

        ///<summary> Locale service ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service id. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> Session identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String SessionId { get; set; }

        ///<summary> An IPSec session represents Layer 3 VPN configuration. This session can be either policy-based or route-based. For a policy-based session, you could configure multiple local subnets and multiple peer subnets using rules that specify these subnets. Every combination of local-peer subnet pair in rules corresponds to one Security association (SA). A SA is also known as a Tunnel. For a route-based session, you configure a BGP neighbor over the VTI tunnel interface available after successful configuration. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The target servers are chosen once here and shared by all records.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable gives an empty list, and the
                // check below turns that into an error.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Protects ProcessRecord from running with no servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With N servers, each record creates or updates the session N times and writes N results.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // There is no per-server recovery. An exception leaves earlier servers changed and
            // skips the rest.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The server's copy of the session is what reaches the pipeline.
        EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession result = _apiClient.CreateOrUpdateTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Delete the IPSec VPN local endpoint.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteTier0IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteTier0IPSecVpnLocalEndpoint : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-0 gateway ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier0Id { get; set; }

        ///<summary> Locale service ID.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        ///<summary> Local endpoint ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocalEndpointId { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once before any deletion, so every piped record is deleted from the same
        /// servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is honoured. Anything else leads to the error
                // below.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Nothing is deleted when no server can be resolved.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Deletes the endpoint on every server for each record.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // If one delete throws, later servers keep their endpoint while earlier ones have
            // already lost it.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // The delete returns nothing, so no output is written.
        _apiClient.DeleteTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId);
        }
    }


    /// <summary>
    /// Delete the IPSec VPN service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteTier0IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteTier0IPSecVpnService : PSCmdlet 
    {
        private IServerConnection[] _resolvedServers;

        ///<summary> Tier-0 gateway ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        
        public System.String Tier0Id { get; set; }

        ///<summary> Locale service ID. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String LocaleServiceId { get; set; }

        ///<summary> IPSec VPN service identifier. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public System.String ServiceId { get; set; }

        /// <summary>
        /// Specifies optional server connection instances.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once, before input. An explicit Server array overrides the session list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session value is copied, so the targets stay fixed during the pipeline.
                var sessionServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionServers.ToArray();
            }

            // Throws before any delete when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record removes the service from every resolved server.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Deletion is not rolled back. A failure partway leaves the service removed only on
            // earlier servers.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server) 
        {
                var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);

        // No result is returned or written for the delete.
        _apiClient.DeleteTier0IPSecVpnService(Tier0Id, LocaleServiceId, ServiceId);
        }
    }
}
