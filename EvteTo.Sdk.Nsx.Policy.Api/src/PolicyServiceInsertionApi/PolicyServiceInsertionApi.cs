using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

using EvteTo.VimAutomation.Sdk.Types.V1.Logging;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// <para type="description">
    /// The Invoke-PatchSiExcludeList cmdlet partially updates the exclude list.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSiExcludeList", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSiExcludeList : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and then only read, so every record piped into this
        /// cmdlet goes to the same server set, even if the connections change while the pipeline
        /// runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Partially updates an exclude list.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList PolicySIExcludeList { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input is bound, so the servers are fixed here and not
        /// looked up again for each record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A null here means Server was not supplied at all. ValidateNotNullOrEmpty rejects an
            // explicit null or empty array during binding, before this method runs.
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The 'as' cast yields null when the global variable is missing or holds anything
                // other than a List<IServerConnection>. Both cases fall back to an empty list,
                // which the check below turns into the "not connected" error. ToArray takes a
                // snapshot, so connecting or disconnecting later does not change the servers of a
                // pipeline that is already running.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before ProcessRecord when there are no servers. Without this check,
            // piped input would be accepted and then silently sent nowhere.
            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once for each pipeline record. Servers are handled one after another in array
        /// order. An exception from one server ends the loop, so later servers are skipped, and
        /// changes already made on earlier servers stay in place.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// Builds a new API client for every server and every record, so no state carries over
        /// between servers. With three servers and two piped exclude lists, six PATCH calls are
        /// made.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The same PolicySIExcludeList object goes to every server. Nothing is returned, which
            // matches the void OutputType.
            _portsService.PatchSiExcludeList(PolicySIExcludeList);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-PatchSiStatus cmdlet applies partial modifications to the SI status..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSiStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSiStatus : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline in BeginProcessing and shared by every record, in the same
        /// way as the other cmdlets in this file.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Service Insertion Configuration.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration PolicySIStatusConfiguration { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same server resolution as the other cmdlets. An explicit Server wins. Otherwise the
        /// global connection list is used, and an empty result throws before any input is
        /// processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is accepted. Any other
                // type gives an empty set and therefore the connection error.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped status configuration is applied to every resolved server in order. A failure
        /// partway leaves earlier servers already updated.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The same configuration object goes to every server, and nothing is written to the
            // pipeline.
            _portsService.PatchSiStatus(PolicySIStatusConfiguration);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-PatchTier1ByodPolicyServiceInstance cmdlet creates or replace Bring Your Own Device (BYOD) policy based service instance..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1ByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ByodPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Shared by all records. Only Tier1Id binds from a piped value by itself; the other
        /// mandatory IDs must come from properties of the piped object or from arguments.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-1 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service instance ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service Instance
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the target servers once for the whole pipeline and fails early when there is
        /// none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connections only when Server was omitted. A value of
                // any other type than List<IServerConnection> counts as no connection.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For N servers and M records this issues N times M create-or-replace calls. A repeated
        /// record simply sends the same request again.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            // A new client per call keeps each server's connection settings separate.
            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The four arguments follow the order of the API path: Tier-1, locale service, then
            // service instance, with the body last. Swapping the string IDs compiles but addresses
            // a different resource.
            _portsService.PatchTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-PatchTier1PolicyServiceInstance cmdlet creates or replace Policy Third-Party Service Instance..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1PolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1PolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Filled once and reused for every piped record. Later changes to the global connections
        /// do not affect a running pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-1 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service instance ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service Instance
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance PolicyServiceInstance { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same resolution rules as the other cmdlets: explicit servers, else a snapshot of the
        /// global list, else an ArgumentException.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The ToArray copy decouples this cmdlet from later changes to the global list
                // during the pipeline.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processing stops at the first server that throws, and servers already called keep the
        /// new instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            // One client per server, so each call uses that server's own connection settings.
            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The ID order here mirrors the resource path. All three are plain strings, so a wrong
            // order is not caught at compile time.
            _portsService.PatchTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-PatchTier1ServiceInstanceEndpoint cmdlet creates or replace service instance endpoint..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1ServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ServiceInstanceEndpoint : PSCmdlet
    {
        /// <summary>
        /// Target servers for the whole pipeline, set in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-1 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service instance ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service instance endpoint ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceEndpointId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service Instance Endpoint
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before binding of piped input, so the connection check happens even if no record
        /// ever arrives.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable both lead to an empty server set
                // and then to the error below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is sent to every server in array order. A throw stops the remaining servers
        /// for that record and ends the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// Builds a client per server per record, without caching between calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Five identifiers lead into the body: Tier-1, locale service, service instance, then
            // endpoint. The endpoint ID and endpoint object are separate, so the ID given here is
            // the one addressed.
            _portsService.PatchTier1ServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-PatchTier1VirtualEndpoint cmdlet creates or replace virtual endpoint..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokePatchTier1VirtualEndpoint : PSCmdlet
    {
        /// <summary>
        /// Shared server set for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-1 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Virtual endpoint ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VirtualEndpointId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Virtual Endpoint
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same resolution as the other cmdlets in this file, evaluated once per pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is used; anything else
                // counts as no connection.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Results are written per server inside this loop. With several servers, one input record
        /// produces several outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// A new client per server keeps each call's connection settings separate.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // This variant addresses a Tier-1 gateway. InvokePatchVirtualEndpoint takes a Tier-0
            // ID with otherwise the same arguments.
            var result =_portsService.PatchTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);

            // One VirtualEndpoint is written per server, in server order. The output carries no
            // marker of which server it came from, so with two servers the caller gets two objects
            // and must rely on their order.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-PatchVirtualEndpoint cmdlet creates or replace virtual endpoint..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokePatchVirtualEndpoint : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-0 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Virtual endpoint ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VirtualEndpointId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Virtual Endpoint
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fails before any input is processed when neither Server nor the global connections give
        /// a server.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A snapshot of the global list, taken only when Server is omitted.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A throw from one server stops the rest, and earlier servers keep their change.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// A fresh client per server and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Here the first ID is a Tier-0 ID, unlike the Tier-1 variant above, even though the
            // body type is the same.
            var result =_portsService.PatchVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);

            // Writes one result per server, without tagging which server returned it.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-ReadAllPolicyServiceInstancesForTier0 cmdlet retrieves paginated list of Policy Service Instances..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAllPolicyServiceInstancesForTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult))]
    public class InvokeReadAllPolicyServiceInstancesForTier0 : PSCmdlet
    {
        /// <summary>
        /// Shared by every piped record; set once in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-0 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">
        /// Included marked-for-delete objects in the result. If this field is not set, Policy List APIs will return both mark_for_delete and non mark_for_delete objects in the result.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">
        /// Comma separated list of fields that should be included in query result
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// (default to true)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same one-time server resolution as the other cmdlets in this file.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable ends in the "not connected" error
                // below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record produces one list result per server, in server order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// A client per server, so each list comes from that server only.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Optional filters that were not given stay null and are passed through as null. Only
            // one page is fetched. The same Cursor is sent to every server, although a cursor is
            // issued by the server that returned the previous page. To read later pages, call
            // again with the cursor from that server's result.
            var result =_portsService.ReadAllPolicyServiceInstancesForTier0(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The whole list result is written as one object per server. Its items are not
            // unrolled into the pipeline.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-ReadAllPolicyServiceInstancesForTier1 cmdlet retrieves paginated list of Policy Service Instances..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAllPolicyServiceInstancesForTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult))]
    public class InvokeReadAllPolicyServiceInstancesForTier1 : PSCmdlet
    {
        /// <summary>
        /// Server set shared by every record, resolved once.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-1 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">
        /// Included marked-for-delete objects in the result. If this field is not set, Policy List APIs will return both mark_for_delete and non mark_for_delete objects in the result.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">
        /// Comma separated list of fields that should be included in query result
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// (default to true)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the servers once and throws before input is processed when the set is empty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Accepted only as a List<IServerConnection>; any other value type counts as no
                // connection.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One list result per server for each record. A failing server stops the servers after it.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// A fresh client per server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Same arguments as the Tier-0 list but on a Tier-1 gateway. Omitted options are sent
            // as null, and only the single page selected by Cursor is returned.
            var result =_portsService.ReadAllPolicyServiceInstancesForTier1(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Written as one list object per server, not unrolled into its items.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-ReadByodPolicyServiceInstance cmdlet reads Bring Your Own Device (BYOD) policy based service instance..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance))]
    public class InvokeReadByodPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-0 ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Locale service ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Service instance ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same server resolution as the other cmdlets; fails early when no server is available.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A snapshot of the global list, taken only when Server is omitted.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Reads are sent to each server in order. A failure, for example an ID that does not exist
        /// on one server, stops the reads on the servers after it.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// A new client per server and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // The instance is looked up under a Tier-0 gateway, while the BYOD create cmdlet above
            // takes a Tier-1 ID.
            var result =_portsService.ReadByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);

            // One instance is written per server, with nothing marking which server it came from.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="description">
    /// The Invoke-ReadPartnerService cmdlet retrieves the service deployment specification of the registered partner service..
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPartnerService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition))]
    public class InvokeReadPartnerService : PSCmdlet
    {
        /// <summary>
        /// Shared server set, fixed for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// A unique name of the service
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceName { get; set; }


        /// <summary>
        /// <para type="description">
        /// A list of client-side instances describing the HTTP connections with one or more NSX-T Manager servers to utilize for sending the HTTP request. 
        /// </para>
        /// <para type="description">
        /// If specified, the cmdlet runs on the specified servers; otherwise, the cmdlet runs on the default servers.
        /// </para>
        /// <para type="description">
        /// The default NSX-T Manager servers are stored in the global $defaultNsxConnections variable.
        /// </para>
        /// <para type="description">
        /// To connect to NSX-T Manager servers and initialize $defaultNsxConnections, use the Connect-NsxtServer cmdlet.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once before any input; an empty set throws.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable counts as connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(this._resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Piping several service names gives one lookup per name per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// A fresh client per server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var _portsService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Looked up by ServiceName alone, so the name has to match the registered service on
            // each server.
            var result =_portsService.ReadPartnerService(ServiceName);

            // One ServiceDefinition per server, in server order.
            WriteObject(result);
        }
    }
}
