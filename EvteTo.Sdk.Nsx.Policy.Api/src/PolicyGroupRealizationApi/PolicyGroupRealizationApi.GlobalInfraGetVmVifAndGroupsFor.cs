using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy.CommandHelpers;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetGroupVIFMembers on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupVIFMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
    public class InvokeGlobalInfraGetGroupVIFMembers : PSCmdlet
    {
       
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record, so the server list is
        /// fixed for the whole run of the command.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string DomainId {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true )]
        public string GroupId {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string EnforcementPointPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVIFMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        /// <summary>
        /// ValidateNotNullOrEmpty makes binding reject an explicit null or empty array. Server is
        /// therefore null only when the parameter is left out, and only then do the default
        /// connections apply.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Resolves the target servers before any record is processed. If it throws here,
        /// ProcessRecord never runs and no request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server value takes precedence, even if global:defaultNsxConnections also
            // holds connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null when the variable is missing or is not a
                // List<IServerConnection>, for example a plain array. That case falls back to an
                // empty list, which then fails the check below. ToArray copies the list, so
                // connections added to or removed from the global list later in this run are not
                // seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty connection set is an error rather than a silent no-op. Both a missing
            // global variable and an empty one end up here.
            if (!_resolvedServers.Any())
            {
                // ArgumentException is thrown from BeginProcessing, so PowerShell reports it as a
                // terminating error for the whole command.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs once per pipeline input. Each piped DomainId is sent to every resolved server, so
        /// three piped domains and two servers make six requests and six output objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order. An exception from one server
            // is not caught here, so it ends the loop, and servers later in the array are not
            // queried for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Sends the GlobalInfraGetGroupVIFMembers request for the currently bound parameters to a
        /// single connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built for every server on every record, using that
            // connection's own client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // The arguments are positional and must keep the binding method's order. The optional
            // parameters are passed as null when not supplied, which leaves the choice of defaults
            // to the binding.
            var result = apiClient.GlobalInfraGetGroupVIFMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            // The whole list result is written as one object per server, not one object per
            // member. Results from different servers are not merged, and callers can tell them
            // apart only by order.
            WriteObject(result);
        }
    }

}



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetGroupVMMembers on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupVMMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult))]
    public class InvokeGlobalInfraGetGroupVMMembers : PSCmdlet
    {
       
        /// <summary>
        /// Filled in BeginProcessing and read unchanged by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string DomainId {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true )]
        public string GroupId {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string EnforcementPointPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupVMMembers API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        /// <summary>
        /// Binding rejects an empty array, so an empty Server never reaches BeginProcessing.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Chooses the connections once, before any DomainId arrives from the pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Given servers replace the default connections rather than being added to them.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable of any type other than List<IServerConnection> is treated as
                // having no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any request when no connection could be resolved.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Invoked once for each piped DomainId, or once in total when no pipeline input is given.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Failures are not isolated per server: the first exception stops the remaining
            // iterations.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Queries one connection for the VM members of DomainId/GroupId.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // Cursor and PageSize are sent as given. No further pages are fetched, so a paged
            // result holds only one page.
            var result = apiClient.GlobalInfraGetGroupVMMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            // One RealizedVirtualMachineListResult is written for each server.
            WriteObject(result);
        }
    }

}



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetGroupsForContainerApplicationInstance on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupsForContainerApplicationInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForContainerApplicationInstance : PSCmdlet
    {
       
        /// <summary>
        /// Kept for the lifetime of one command run and shared by all piped PodId values.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string PodId {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string EnforcementPointPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForContainerApplicationInstance API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        /// <summary>
        /// Left unset, the command falls back to global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once per command invocation, before the first PodId is bound from the pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Missing or mistyped global state becomes an empty list, so the check below
                // reports it as "not connected".
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on the array is false only when no connection is available at all.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Every PodId is looked up on every server in turn.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Looks up the groups that contain PodId on one connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // PodId comes first, and there is no domain argument. The remaining optional values
            // keep the binding's order.
            var result = apiClient.GlobalInfraGetGroupsForContainerApplicationInstance(PodId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            // Written as a single object, so a caller needs to read its members to get the
            // individual group references.
            WriteObject(result);
        }
    }

}



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetGroupsForIPAddress on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupsForIPAddress", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForIPAddress : PSCmdlet
    {
       
        /// <summary>
        /// Resolved once so that each piped IpAddress is sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string IpAddress {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string EnforcementPointPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForIPAddress API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        /// <summary>
        /// The parameter is optional, but when supplied it must hold at least one connection.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The connections are copied to an array at start, which fixes which servers the
                // run will use.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Thrown before any IpAddress is processed. The message text is shown to the user
                // as it stands.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // With N servers, each IpAddress produces N output objects, in server order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // IpAddress is passed through as given. This code does no parsing or format check on
            // it before the request.
            var result = apiClient.GlobalInfraGetGroupsForIPAddress(IpAddress, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            // One result per server is written, even when it lists no groups.
            WriteObject(result);
        }
    }

}



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetGroupsForObject on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupsForObject", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForObject : PSCmdlet
    {
       
        /// <summary>
        /// Shared across all records of one run, so every IntentPath goes to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string IntentPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string EnforcementPointPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForObject API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // Explicit connections win over the session default.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty list when the global variable is absent, so the check
                // below produces the connection error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Requests are sequential, not parallel, so total time grows with the number of
            // servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // IntentPath is the object path being looked up. Its argument position must stay
            // first.
            var result = apiClient.GlobalInfraGetGroupsForObject(IntentPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            WriteObject(result);
        }
    }

}



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetGroupsForVIF on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupsForVIF", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForVIF : PSCmdlet
    {
       
        /// <summary>
        /// Resolved in BeginProcessing and used for each piped VifExternalId.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string VifExternalId {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string EnforcementPointPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVIF API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable counts as default
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // An unhandled error from any server ends the loop for the current VifExternalId.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // VifExternalId comes first, followed by the shared optional arguments in the
            // binding's order.
            var result = apiClient.GlobalInfraGetGroupsForVIF(VifExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            WriteObject(result);
        }
    }

}



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetGroupsForVM on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupsForVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForVM : PSCmdlet
    {
       
        /// <summary>
        /// Fixed for the run, so every VmExternalId is queried on the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string VmExternalId {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string EnforcementPointPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetGroupsForVM API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reads the session-wide default connections only when Server was not given.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Each VmExternalId is sent to all servers, and the outputs are not merged.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // The positional order must match the binding method. Unset nullable values are passed
            // as null.
            var result = apiClient.GlobalInfraGetGroupsForVM(VmExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            // One PolicyResourceReferenceForEPListResult is written for each server.
            WriteObject(result);
        }
    }

}



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Invokes GlobalInfraGetPolicyGroupServiceAssociations on EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi 
    /// </summary>                                  
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyGroupServiceAssociations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult))]
    public class InvokeGlobalInfraGetPolicyGroupServiceAssociations : PSCmdlet
    {
       
        /// <summary>
        /// Resolved once and reused for every piped IntentPath.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Paramter for the GlobalInfraGetPolicyGroupServiceAssociations API operation 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true )]
        public string IntentPath {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetPolicyGroupServiceAssociations API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string Cursor {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetPolicyGroupServiceAssociations API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetPolicyGroupServiceAssociations API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string IncludedFields {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetPolicyGroupServiceAssociations API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<ulong> PageSize {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetPolicyGroupServiceAssociations API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public Nullable<bool> SortAscending {get; set;} 
         /// <summary>
        /// Paramter for the GlobalInfraGetPolicyGroupServiceAssociations API operation 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true )]
        public string SortBy {get; set;} 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // As with the other commands, a mistyped or missing global variable is handled the
                // same as having no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Each IntentPath is queried on every server in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // Unlike the other commands, this call takes no EnforcementPointPath, so Cursor
            // directly follows IntentPath.
            var result = apiClient.GlobalInfraGetPolicyGroupServiceAssociations(IntentPath, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         
            // Writes a PolicyResourceReferenceListResult rather than the per-enforcement-point
            // list type used by the other commands.
            WriteObject(result);
        }
    }

}
