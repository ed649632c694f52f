/*
 * Provides PowerShell cmdlets that wrap single policy API operations: one lists tier-0 deployment
 * maps, four patch objects, and the rest read one object by its path ids. Every cmdlet runs the
 * same three steps. BeginProcessing picks the target connections once, from Server or from the
 * session's global default list, and throws if there are none. ProcessRecord then runs once per
 * bound input and loops over those connections, and ProcessSingleServer builds a fresh API client
 * for each connection and forwards the bound parameters positionally. The only state shared
 * between the steps is _resolvedServers, so BeginProcessing must run first, which the PowerShell
 * runtime guarantees. Read and list cmdlets emit one result per server per input; three of the
 * four patch cmdlets emit nothing.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Reflection.Cmdlets.Commands;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    /// <summary>
    /// OutputType is metadata for help and tab completion and is not enforced; this cmdlet writes
    /// whatever ListTier0DeploymentMaps returns, once per server for every input record.
    /// </summary>
    [OutputType(new Type[] { typeof(Tier0DeploymentMapListResult) })]
    public class InvokeListTier0DeploymentMaps : PSCmdlet
    {
        // Only Tier0Id takes a bare piped string (ValueFromPipeline); a piped object instead fills
        // every parameter whose name matches one of its properties, and ProcessRecord runs once
        // per piped item.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string Tier0Id { get; set; }

        // LocaleServiceId binds only by name or property name, so a piped plain string never
        // reaches it and it must be supplied explicitly or as a property.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string LocaleServiceId { get; set; }

        // The optional query parameters stay null when omitted and are passed to the client as
        // null. The cmdlet makes exactly one call per server per record and does not follow
        // cursors, so a caller paging through results passes each returned cursor back in here.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        
        public string Cursor { get; set; }

        // A nullable bool rather than a switch keeps "not given" (null) distinct from an explicit
        // false, and the null is forwarded unchanged.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        
        public string IncludedFields { get; set; }

        // PageSize is unsigned, so a negative value such as -1 fails parameter conversion before
        // any request is made.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        
        public string SortBy { get; set; }
                
        // When Server is given, ValidateNotNullOrEmpty rejects a null or empty array at binding.
        // The fallback to the global defaults in BeginProcessing therefore only happens when the
        // parameter is omitted.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Set once in BeginProcessing and reused for every pipeline record; it is null until
        // BeginProcessing runs.
        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server list wins over the session defaults and is used as passed, not
            // copied.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, or a value of any type other than List<IServerConnection>
                // (an array included), fails the pattern match and counts as no connections.
                // ToArray takes a snapshot, so changes to the global list while the pipeline runs
                // do not change the targets.
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before any record is processed, ends the cmdlet without a single API
            // call; for example, omitting Server while the global list is empty or unset lands
            // here.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        // Runs once per pipeline input after that input's parameters are bound. With three piped
        // Tier0Id values and two resolved servers, this makes 3 × 2 = 6 calls: the first id on
        // both servers, then the second, then the third.
        protected override void ProcessRecord()
        {
            // Servers are visited in array order with no try/catch, so an exception from one
            // server's call leaves the loop and later servers are skipped for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // A new client is built per server per record, so nothing is cached between calls; the
        // third constructor argument is passed as null.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are positional and must follow the order of the ListTier0DeploymentMaps
            // signature. Swapping two string parameters, such as IncludedFields and SortBy, would
            // still compile but send the wrong values.
            var result = client.ListTier0DeploymentMaps(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject with a single argument emits the result as one object without
            // enumerating it, so downstream sees one list result per server.
            WriteObject(result);
        }

    }

    /// <summary>
    /// Sends a DomainDeploymentMap body addressed by DomainId and DomainDeploymentMapId. Nothing is
    /// written to the pipeline, so success shows only as the absence of an error.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchDomainDeploymentMapForInfra : PSCmdlet
    {
        // A piped string binds here. The map body cannot be piped as a bare object; it must be
        // passed by name or appear as a DomainDeploymentMap property on the piped object.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string DomainDeploymentMapId { get; set; }

        // The body is forwarded as bound; the cmdlet checks none of its fields.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public DomainDeploymentMap DomainDeploymentMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // Connection resolution matches the other cmdlets: explicit Server, otherwise a snapshot
        // of the global list, with an ArgumentException if the result is empty.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        // When several DomainId values are piped, the same DomainDeploymentMap body is sent under
        // each id, on every resolved server.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // Any return value from the patch call is neither captured nor written.
            client.PatchDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId, DomainDeploymentMap);
        }

    }

    /// <summary>
    /// Patches an enforcement point located by DeploymentZoneId and EnforcementpointId with the
    /// bound EnforcementPoint body, writing no output.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchEnforcementPointForInfra : PSCmdlet
    {
        // Piped strings bind to DeploymentZoneId, so piping several zone ids applies one body to
        // the same EnforcementpointId in each zone.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string DeploymentZoneId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EnforcementpointId { get; set; }

        // The body is mandatory. When the cmdlet is called interactively without it, PowerShell
        // prompts for it before BeginProcessing runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EnforcementPoint EnforcementPoint { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // An empty connection set throws here, before ProcessRecord, so no patch is attempted.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // With two connections, the same patch goes to both in array order; a failure on
                // the first one skips the second for that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // The argument order (zone, enforcement point id, body) must match the client method,
            // since both ids are plain strings.
            client.PatchEnforcementPointForInfra(DeploymentZoneId, EnforcementpointId, EnforcementPoint);
        }

    }

    /// <summary>
    /// Mirrors the infra variant but addresses the enforcement point under SiteId instead of
    /// DeploymentZoneId; both take the same EnforcementPoint type.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchEnforcementPointForSite : PSCmdlet
    {
        // A piped string binds to SiteId, the first argument of the client call.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public EnforcementPoint EnforcementPoint { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // The connection snapshot is taken once, so all records in one pipeline go to the same
        // servers.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // No output is written; any return value from the patch call is discarded.
            client.PatchEnforcementPointForSite(SiteId, EnforcementpointId, EnforcementPoint);
        }

    }

    /// <summary>
    /// Unlike the other three patch cmdlets, this one writes what the patch call returns: one
    /// Tier0DeploymentMap per server per record.
    /// </summary>
    [OutputType(new Type[] { typeof(Tier0DeploymentMap) })]
    public class InvokePatchTier0DeploymentMap : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string LocaleServiceId { get; set; }

        // This id, together with Tier0Id and LocaleServiceId, forms the path of the map being
        // patched; all three are mandatory strings.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string Tier0DeploymentMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public Tier0DeploymentMap Tier0DeploymentMap { get; set; }
                
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // Resolution is done once per pipeline: an explicit Server is used as given, otherwise the
        // global list is copied, and an empty result throws.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments go in path order (Tier0Id, LocaleServiceId, map id) followed by the body;
            // the three ids are all strings, so order errors would not be caught at compile time.
            var result = client.PatchTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
            // Emitting the response lets callers capture the map as stored by the server rather
            // than the body they sent.
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads one deployment zone by id and writes it out once per resolved server.
    /// </summary>
    [OutputType(new Type[] { typeof(DeploymentZone) })]
    public class InvokeReadDeploymentZoneInfra : PSCmdlet
    {
        // Piping several zone ids yields one object per id per server, grouped by id.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string DeploymentZoneId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // Runs once before any record; an empty connection set throws before any read.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // Any failure in the read call propagates out of this method and stops the server loop
            // for the current record.
            var result = client.ReadDeploymentZoneInfra(DeploymentZoneId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads one domain deployment map by domain id and map id.
    /// </summary>
    [OutputType(new Type[] { typeof(DomainDeploymentMap) })]
    public class InvokeReadDomainDeploymentMapForInfra : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string DomainId { get; set; }

        // The map id binds by name or property only; a piped plain string fills DomainId instead.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string DomainDeploymentMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        // For a single, non-piped call, ProcessRecord runs once and issues one read per resolved
        // server.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // The result is written even when it is null, because WriteObject is called
            // unconditionally.
            var result = client.ReadDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads an edge cluster under a site's enforcement point, addressed by three ids.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyEdgeCluster) })]
    public class InvokeReadEdgeClusterForEnforcementPoint : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EdgeClusterId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // Targets are fixed here for the whole pipeline, using the same resolution as the other
        // cmdlets.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // The order of the ids (site, enforcement point, edge cluster) follows the nesting of
            // the path and must match the client signature.
            var result = client.ReadEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads one edge node nested under an edge cluster, which in turn sits under a site's
    /// enforcement point.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyEdgeNode) })]
    public class InvokeReadEdgeNodeUnderEdgeClusterForEnforcementPoint : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EdgeClusterId { get; set; }

        // EdgeNodeId is the innermost of the four path ids and, like the other non-first ids,
        // binds only by name or property.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EdgeNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // If no connections are resolved, the ArgumentException prevents any of the four-id reads.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // Four string ids are passed positionally in nesting order; swapping any two would
            // still compile.
            var result = client.ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId, EdgeNodeId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads an enforcement point under a deployment zone; it is the read counterpart of the infra
    /// patch cmdlet.
    /// </summary>
    [OutputType(new Type[] { typeof(EnforcementPoint) })]
    public class InvokeReadEnforcementPointForInfra : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string DeploymentZoneId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EnforcementpointId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // Uses the same resolution as its patch counterpart, so both cmdlets reach the same
        // servers when Server is omitted.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // One EnforcementPoint is written per server; with two servers, the caller receives
            // two objects for a single id pair.
            var result = client.ReadEnforcementPointForInfra(DeploymentZoneId, EnforcementpointId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads an enforcement point under a site; it is the read counterpart of the site patch
    /// cmdlet.
    /// </summary>
    [OutputType(new Type[] { typeof(EnforcementPoint) })]
    public class InvokeReadEnforcementPointForSite : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string EnforcementpointId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // Resolution runs once per pipeline, not once per record.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // The result is emitted as returned, and nothing maps it back to the server it came
            // from.
            var result = client.ReadEnforcementPointForSite(SiteId, EnforcementpointId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads one site by SiteId from every resolved connection.
    /// </summary>
    [OutputType(new Type[] { typeof(Site) })]
    public class InvokeReadSite : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string SiteId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // When Server is omitted, only a List<IServerConnection> in the global variable supplies
        // targets.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // A single-id read: one call and one written object per server per record.
            var result = client.ReadSite(SiteId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Reads one tier-0 deployment map; it is the read counterpart of InvokePatchTier0DeploymentMap
    /// and takes the same three path ids.
    /// </summary>
    [OutputType(new Type[] { typeof(Tier0DeploymentMap) })]
    public class InvokeReadTier0DeploymentMap : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        
        public string Tier0DeploymentMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        // The connection check throws before any record is processed when nothing is resolved.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable
                        .GetValue("global:defaultNsxConnections") is List<IServerConnection> s ? s : new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException($@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

            
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // The argument order matches the patch call (Tier0Id, LocaleServiceId, map id), so a
            // patched map can be read back with the same bound values.
            var result = client.ReadTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId);
            WriteObject(result);
        }

    }

}
