/*
 * Exposes L2VPN service and session operations on tier-0 and tier-1 paths as PowerShell cmdlets,
 * each of which passes its parameters to a PolicyLayer2VPNApi binding client. Every cmdlet runs in
 * two phases. BeginProcessing resolves the target servers once into _resolvedServers.
 * ProcessRecord then runs once per pipeline input, loops over those servers and builds a fresh
 * client from each connection's GetClient and GetConfigucation results. The Get and CreateOrUpdate
 * cmdlets write each server's result to the pipeline, while the Delete and CreateOrPatch cmdlets
 * write nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Creates or patches a tier-1 L2VPN session from a full L2VPNSession body, sending one request
    /// per resolved server for each pipeline record and writing no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1L2VPNSession", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1L2VPNSession : PSCmdlet
    {
        /// <summary>
        /// Holds the server list chosen in BeginProcessing; every later ProcessRecord call reuses
        /// it unchanged, so it must be filled before the first record and is never refreshed during
        /// the pipeline.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped string binds here, while piped objects bind each mandatory parameter by
        /// matching property name; piping two objects that carry all five properties therefore runs
        /// the whole server loop twice.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SessionId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set;}

        /// <summary>
        /// This is an optional explicit target list. Because of ValidateNotNullOrEmpty, PowerShell
        /// rejects a null or empty array at binding time, so an explicit value reaches
        /// BeginProcessing with at least one entry.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            // An explicit Server argument takes precedence; the global default list is read only
            // when the parameter was not supplied.
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The global variable is used only if it holds a List<IServerConnection>. If the
                // variable is missing or holds any other type, such as a plain array, the as-cast
                // yields null, the empty fallback list is used and the check below throws. ToArray
                // copies the list's elements, so connections added to the global list afterwards
                // are not seen by this invocation.
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            // Only the fallback path can produce an empty array here. Throwing from
            // BeginProcessing ends the command before any record is processed or any request is
            // sent.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input, or once when nothing is piped. With 2 piped records and 3
        /// servers, six requests are sent, grouped by record and then by server in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            // There is no per-server error handling, so an exception from one server stops the
            // loop and the remaining servers are not called for this record.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new binding client for every server and every record instead of caching one, so
        /// each call uses whatever client and configuration the connection returns at that moment.
        /// </summary>
        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // No return value is kept, which matches the void OutputType; success shows only as
            // the absence of an exception.
            restClient.CreateOrPatchTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Follows the same flow as the cmdlet above, but builds the tier-1 session from an
    /// L2VPNSessionData payload sent through CreateOrPatchTier1L2VPNSessionFromPeerCodes. It writes
    /// nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1L2VPNSessionFromPeerCodes", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1L2VPNSessionFromPeerCodes : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SessionId { get; set;}

        /// <summary>
        /// Takes a mandatory body of type L2VPNSessionData rather than L2VPNSession. This cmdlet
        /// does no checks on its fields and passes the same object to every server.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Without -Server, only a List<IServerConnection> stored in
                // global:defaultNsxConnections is accepted; anything else ends in the exception
                // below.
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every server receives the same SessionId and payload, so the same session is created
            // or patched on each connected server in turn.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // Arguments go in path order: tier-1, locale service, service, session, then the body.
            restClient.CreateOrPatchTier1L2VPNSessionFromPeerCodes(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Creates or updates an L2VPN service under a tier-0 path and writes the returned L2VPNService
    /// for every server, so one record sent to three servers yields three output objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateL2VPNService", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeCreateOrUpdateL2VPNService : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only the parameter set tells this cmdlet apart from its tier-1 counterpart, because the
        /// cmdlet name carries no tier prefix.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        /// <summary>
        /// Holds the service body sent to each server; the same object instance is passed to every
        /// call.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            // Here too, an explicitly supplied array cannot be empty, so the throw covers only a
            // missing or empty global connection list.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Output objects appear per record in server array order, and nothing marks which
            // server produced which object.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // The result is written straight away, before the next server is contacted, so
            // downstream commands can start on the first server's object while later servers are
            // still pending.
            var result = restClient.CreateOrUpdateL2VPNService(Tier0Id, LocaleServiceId, ServiceId, L2VPNService);
            this.WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Creates or updates an L2VPN session under a tier-0 path. Unlike the tier-1 create-or-patch
    /// cmdlet, it writes the returned L2VPNSession for each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateL2VPNSession", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeCreateOrUpdateL2VPNSession : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SessionId { get; set;}

        /// <summary>
        /// Holds the full session body, passed unchanged alongside the four path identifiers to
        /// every server.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Reads the same global connection list as the other cmdlets, so a single connect
                // step serves all of them when -Server is omitted.
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An error on one server ends this record's loop, so servers later in the array keep
            // their previous session state.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // Arguments go in path order: tier-0, locale service, service, session, then the body.
            var result = restClient.CreateOrUpdateL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
            // Writes one object per successful call; a failure before this line writes nothing for
            // that server.
            this.WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Tier-1 counterpart of the tier-0 service cmdlet, with Tier1Id in place of Tier0Id and the
    /// same per-server output of L2VPNService.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1L2VPNService", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeCreateOrUpdateTier1L2VPNService : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        /// <summary>
        /// Holds the service body; its type matches the tier-0 service cmdlet, and only the parent
        /// identifier differs.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // Each pass builds its own client, so no connection state carries from one server
                // to the next.
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // Sends tier-1, locale service and service identifiers plus the body, in that order.
            var result = restClient.CreateOrUpdateTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId, L2VPNService);
            this.WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Creates or updates a tier-1 L2VPN session and writes the session returned by each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1L2VPNSession", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeCreateOrUpdateTier1L2VPNSession : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SessionId { get; set;}

        /// <summary>
        /// Uses the same L2VPNSession type as the create-or-patch cmdlet, but this call's result is
        /// written out instead of discarded.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // Two piped records against two servers produce four output objects, ordered
                // record one on both servers, then record two on both.
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // The SessionId chosen by the caller names the session in the request, so reusing an
            // id addresses the same session again.
            var result = restClient.CreateOrUpdateTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
            this.WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Deletes a tier-0 L2VPN service named by three identifiers. It takes no body and writes no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2VPNService", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2VPNService : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        /// <summary>
        /// A null or empty explicit list is refused at binding, so the command never starts without
        /// a target.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // Deletes run one server at a time; if one fails, servers later in the array still
                // keep the service.
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // Sends no body; only the three path identifiers are passed.
            restClient.DeleteL2VPNService(Tier0Id, LocaleServiceId, ServiceId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Deletes a tier-0 L2VPN session named by four identifiers, with no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2VPNSession", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2VPNSession : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        /// <summary>
        /// Takes a mandatory session identifier; the tier-0, locale service and service identifiers
        /// name its parent.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SessionId { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // The identifiers go in path order from tier-0 down to the session, and any result is
            // not written.
            restClient.DeleteL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Deletes a tier-1 L2VPN service named by three identifiers, with no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1L2VPNService", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1L2VPNService : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // An empty global list and a global value of the wrong type both end in the same
                // exception.
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // Sends the three tier-1 path identifiers and keeps no result.
            restClient.DeleteTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Deletes a tier-1 L2VPN session named by four identifiers, with no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1L2VPNSession", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1L2VPNSession : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SessionId { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // When several records are piped, each record's deletion reaches every server
                // before the next record starts.
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // The identifiers go in path order from tier-1 down to the session.
            restClient.DeleteTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Reads a tier-0 L2VPN service from each resolved server and writes one L2VPNService per
    /// server, in array order, without merging the results.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNService", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeGetL2VPNService : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        /// <summary>
        /// Supplying several connections returns several copies of the service, one from each
        /// server.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            var result = restClient.GetL2VPNService(Tier0Id, LocaleServiceId, ServiceId);
            // Writes the result at once, so pipeline consumers receive each server's copy as soon
            // as that server answers.
            this.WriteObject(result);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Reads a tier-0 L2VPN session from each resolved server and writes one L2VPNSession per
    /// server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNSession", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeGetL2VPNSession : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set;}

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SessionId { get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set;}

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // If this global lookup fails, the command stops in BeginProcessing before any
                // read is attempted.
                this._resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray());
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // A failing read on one server stops the loop, so later servers return nothing for
                // this record.
                this.ProcessSingleServer(server);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configurationBuilder = server.GetConfigucation();
            HttpClientHandler handler = null;
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(client, configurationBuilder, handler);
            // The identifiers go in path order from tier-0 down to the session; no body is sent.
            var result = restClient.GetL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId);
            this.WriteObject(result);
        }
    }
}
