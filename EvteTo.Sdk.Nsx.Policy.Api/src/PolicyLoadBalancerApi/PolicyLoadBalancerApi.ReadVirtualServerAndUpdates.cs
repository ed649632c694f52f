using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using System.ComponentModel.DataAnnotations;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    /// <summary>
    /// <para type="synopsis">Returns information about LBVirtualServer specified by LB virtual server ID</para>
    /// <para type="description">Returns information about LBVirtualServer specified by LB virtual server ID </para>
    /// </summary>
    [Cmdlet("Invoke", "ReadLBVirtualServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer))]
    public class InvokeReadLBVirtualServer : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so all input goes
        /// to the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">LB Virtual Server ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbVirtualServerId { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input is bound, so the connection set is fixed for the
        /// whole pipeline and cannot change between records.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                // Server is never empty here: ValidateNotNullOrEmpty rejects a null or empty
                // array, or one holding a null element, before this runs.
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast gives null when the session variable is missing or is not a
                // List<IServerConnection>. That null falls back to an empty list, so the check
                // below gives a clear error instead of a NullReferenceException. ToArray takes a
                // snapshot, so later changes to the session list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the default-connection path can reach this with zero entries. Throwing here
            // ends the command before any record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. Each id is sent to every resolved server, so with two
        /// connections and three piped ids the command writes six objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are called one after another in array order. An exception from one call is
            // not caught, so the servers after it are not called for that record.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// A new API client is built from this connection's client and configuration on every call,
        /// so nothing is shared between servers or records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer result = service.ReadLBVirtualServer(LbVirtualServerId);
            // Writes whatever the service returns, with no null check, so a null result reaches
            // the pipeline as null.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer application profile If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer application profile If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBAppProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile))]
    public class InvokeUpdateLBAppProfile : PSCmdlet
    {
        /// <summary>
        /// Same lifetime as in the other commands: resolved once, reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer application profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbAppProfileId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer application profile (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile LBAppProfile { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same resolution order: explicit Server first, then the global default list, and failure
        /// when neither gives a connection.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// When several connections are resolved, the same profile object is sent as the update to
        /// each of them in turn, so an earlier server may already be changed when a later one
        /// fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // The body goes through as given. Any revision check is the server's, per the
            // synopsis, so a stale revision fails only on servers whose current revision differs.
            EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile result = service.UpdateLBAppProfile(LbAppProfileId, LBAppProfile);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer Client-Side SSL profile If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer Client-Side SSL profile If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBClientSslProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile))]
    public class InvokeUpdateLBClientSslProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer application profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbClientSslProfileId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer Client-Side SSL profile (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile LBClientSslProfile { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules as the other commands: an explicit array wins, otherwise the
        /// global list, otherwise an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One update per resolved server for each record. No rollback if a later server fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Uses the id and body bound for the current record. Both can come from pipeline
            // properties, so each piped object can carry its own pair.
            EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile result = service.UpdateLBClientSslProfile(LbClientSslProfileId,
                LBClientSslProfile);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer monitor profile If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer monitor profile If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBMonitorProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile))]
    public class InvokeUpdateLBMonitorProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer monitor profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbMonitorProfileId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer monitor profile (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile LBMonitorProfile { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules: explicit Server, else the global default list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is applied to every server in order. An uncaught failure stops the rest for
        /// that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // The result is each server's returned profile, so a record can produce one output per
            // server.
            EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile result = service.UpdateLBMonitorProfile(LbMonitorProfileId, LBMonitorProfile);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer persistence profile If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer persistence profile If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBPersistenceProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile))]
    public class InvokeUpdateLBPersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer persistence profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbPersistenceProfileId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer persistence profile (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile LBPersistenceProfile { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules: explicit Server, else the global default list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is applied to every server in order. An uncaught failure stops the rest for
        /// that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // The id comes from the pipeline value or property; the body only from a property or
            // argument.
            EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile result = service.UpdateLBPersistenceProfile(LbPersistenceProfileId,
                LBPersistenceProfile);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer pool If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer pool If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBPool", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPool))]
    public class InvokeUpdateLBPool : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer pool ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbPoolId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer pool (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPool LBPool { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules: explicit Server, else the global default list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record updates the pool on every server in order. Earlier updates stay in place if
        /// a later one throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // The same LBPool instance is passed for every server of a record.
            EvteTo.Bindings.Nsx.Policy.Model.LBPool result = service.UpdateLBPool(LbPoolId,
                LBPool);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer Server-Side SSL profile If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer Server-Side SSL profile If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBServerSslProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile))]
    public class InvokeUpdateLBServerSslProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer application profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbServerSslProfileId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer Server-Side SSL profile (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile LBServerSslProfile { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules: explicit Server, else the global default list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is applied to every server in order. An uncaught failure stops the rest for
        /// that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Id and body are bound per record. Only the id can be taken from a plain pipeline
            // value.
            EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile result = service.UpdateLBServerSslProfile(LbServerSslProfileId,
                LBServerSslProfile);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer service If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer service If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBService", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBService))]
    public class InvokeUpdateLBService : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer service ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbServiceId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer service (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBService LBService { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules: explicit Server, else the global default list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record updates the service on every server in order. There is no rollback on a
        /// partial failure.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.LBService result = service.UpdateLBService(LbServiceId, LBService);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Update Load balancer virtual server If revision is specified in request body and it does not match with current revision of the object, error will be returned.</para>
    /// <para type="description">Update Load balancer virtual server If revision is specified in request body and it does not match with current revision of the object, error will be returned. </para>
    /// </summary>
    [Cmdlet("Invoke", "UpdateLBVirtualServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer))]
    public class InvokeUpdateLBVirtualServer : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Load balancer virtual server ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LbVirtualServerId { get; set; }

        /// <summary>
        /// <para type="description">Load balancer virtual server (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer LBVirtualServer { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules: explicit Server, else the global default list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is applied to every server in order. An uncaught failure stops the rest for
        /// that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // The same LBVirtualServer body is sent to every resolved server for this record.
            EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer result = service.UpdateLBVirtualServer(LbVirtualServerId,
                LBVirtualServer);
            WriteObject(result);
        }
    }

}
