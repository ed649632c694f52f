/*
 * Lists IPv6 DAD profiles on each NSX connection in use and writes one list result per server to
 * the pipeline. BeginProcessing resolves the connections once into _resolvedServers, taking them
 * from Server or else from the global default list. ProcessRecord repeats the request for every
 * stored connection, once for each input record. The paging and sorting parameters are forwarded
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// List IPv6 DAD Profiles
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult))]
    public class InvokeListIpv6DadProfiles : PSCmdlet
    {
        /// <summary>
        /// Shared by BeginProcessing, which fills it, and by every later ProcessRecord call, which
        /// only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to Cursor. Each piped value triggers a separate request to every
        /// connection.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Specifies the servers to connect. If not specified, the default servers ($global:defaultNsxConnections) are used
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
                // The fallback applies only when the global value is a List<IServerConnection>.
                // Anything else, including an unset variable, ends up empty and is rejected below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // With no connection, the cmdlet fails here before any request is sent.
            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var policyconnectivityapi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // The nullable types let an omitted value travel as null rather than as false or zero.
            // For example, leaving out SortAscending sends null, not false.
            var _result = policyconnectivityapi.ListIpv6DadProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(_result);
        }
    }
}
