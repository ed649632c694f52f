using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    /// <summary>
    /// Read IPFIXSwitchCollectorProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2CollectorProfile))]
    public class InvokeReadIPFIXL2CollectorProfile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        /// <summary>
        /// When given, ValidateNotNullOrEmpty rejects a null or empty array at binding time, so a
        /// non-null Server here always holds at least one connection.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once in BeginProcessing and reused for every pipeline record, so a change to
        /// the default connections during the pipeline is not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted from the global variable. A missing
                // variable or a value of any other type becomes an empty list and fails the check
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing in BeginProcessing stops the command before any pipeline input is read, so
            // no server gets a partial run.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Runs once per pipeline record and server. For example, 3 piped ids and 2 servers
                // give 6 reads and 6 output objects, grouped by id.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new API wrapper on each call from the connection's own client and
        /// configuration, so each request goes only to that server. An exception here ends the
        /// loop, and later servers are not called for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(apiClient, apiConfiguration);
            // The id comes from the current pipeline record, bound by value or by a property named
            // IpfixL2CollectorProfileId.
            var response = apiInstance.ReadIPFIXL2CollectorProfile(IpfixL2CollectorProfileId);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Patch Profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXL2CollectorProfile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        /// <summary>
        /// Mandatory but bound only by property name, so piped objects must carry both the id and
        /// the profile. A bare piped string binds only the id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXL2CollectorProfile IPFIXL2CollectorProfile { get; set; }

        /// <summary>
        /// boolean overrides and updates local context if change in attribute list else no changes needs to be made
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once for the whole pipeline, as in the read command.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> counts. Anything else falls back to an empty list
                // and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Each server receives the same patch body. If one server fails, the servers after
                // it are skipped for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(apiClient, apiConfiguration);
            // _override is passed through as given. When the caller leaves it out, it stays null
            // and the choice is left to the API. Nothing is written to the pipeline.
            apiInstance.PatchIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, IPFIXL2CollectorProfile, _override);
        }
    }
    /// <summary>
    /// Read IPFIXSwitchProfiles
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2Profile))]
    public class InvokeReadIPFIXL2Profile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2ProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once in BeginProcessing and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Non-list values in the global variable are treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Produces one profile object per server for every piped id.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(apiClient, apiConfiguration);
            // Reads the profile by IpfixL2ProfileId, which can come from the pipeline value or
            // from a property of that name.
            var response = apiInstance.ReadIPFIXL2Profile(IpfixL2ProfileId);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Patch Profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXL2Profile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2ProfileId { get; set; }

        /// <summary>
        /// Bound by property name only. A piped object needs both IpfixL2ProfileId and
        /// IPFIXL2Profile properties.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXL2Profile IPFIXL2Profile { get; set; }

        /// <summary>
        /// boolean overrides and updates local context if change in attribute list else no changes needs to be made
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session default connections. A value that is not a
                // List<IServerConnection> counts as none.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // The same body is sent to each server in order. The first failure stops the rest
                // for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(apiClient, apiConfiguration);
            // A null _override is forwarded unchanged. This command outputs nothing.
            apiInstance.PatchIPFIXL2Profile(IpfixL2ProfileId, IPFIXL2Profile, _override);
        }
    }
    /// <summary>
    /// Paginated list of all IPFIXSwitchCollectorProfile for IPFIXSwitch-based IPFIX.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXL2CollectorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2CollectorProfileListResult))]
    public class InvokeListIPFIXL2CollectorProfiles : PSCmdlet {

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether resources marked for deletion should be included. Default is false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). Default page size is 1000.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate ascending or descending order sorting, default is ascending. Sort direction if results are to be sorted. If specified then sort_by parameter cannot be empty.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Not bound from the pipeline, so every piped record uses the same servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is read from the session. Other types give an
                // empty set and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Each piped Cursor value gives one page request per server.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(apiClient, apiConfiguration);
            // Null options are forwarded as null, so the API decides on paging and sorting. A
            // cursor belongs to the server that issued it, but here the same Cursor is sent to
            // every resolved server.
            var response = apiInstance.ListIPFIXL2CollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes the whole page result as a single object. It is not unrolled into profiles,
            // and it is not followed to later pages.
            WriteObject(response);
        }
    }
    /// <summary>
    /// Paginated list of all IPFIXSwitchProfiles for IPFIXSwitch-based IPFIX.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXL2Profiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2ProfileListResult))]
    public class InvokeListIPFIXL2Profiles : PSCmdlet {

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether resources marked for deletion should be included. Default is false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). Default page size is 1000.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate ascending or descending order sorting, default is ascending. Sort direction if results are to be sorted. If specified then sort_by parameter cannot be empty.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Not bound from the pipeline, so the servers are fixed for the whole command.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the session counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // One list call per server for each piped cursor.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(apiClient, apiConfiguration);
            // Options the caller leaves out are forwarded as null.
            var response = apiInstance.ListIPFIXL2Profiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes a single page object per server. The caller must pass that page's cursor back
            // in to fetch the next page.
            WriteObject(response);
        }
    }
    /// <summary>
    /// Read IPFIXSwitchProfiles
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2Profile))]
    public class InvokeGlobalInfraReadIPFIXL2Profile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2ProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                // A non-null Server has passed ValidateNotNullOrEmpty, so it is never empty.
                _resolvedServers = Server;
            }
            else
            {
                // Uses the same default connections variable as the other commands in this module.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Gives one result per server for each piped id.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(apiClient, apiConfiguration);
            // Uses the GlobalInfra read call on the same switch API class as ReadIPFIXL2Profile.
            var response = apiInstance.GlobalInfraReadIPFIXL2Profile(IpfixL2ProfileId);
            WriteObject(response);
        }
    }
}
