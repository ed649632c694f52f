/*
 * Lists the DHCP static bindings of one segment under a Tier-1 gateway, on each NSX connection in
 * use. BeginProcessing resolves the connections once, either from Server or from the global
 * default list, and stores them in _resolvedServers. ProcessRecord runs once per input record and
 * calls ProcessSingleServer for every stored connection. That method builds a new
 * PolicyConnectivityApi from the server's client and configuration and writes the server's list
 * result to the pipeline.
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
    /// List all DHCP static bindings of a DHCP static binding segment.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult))]
    public class InvokeListSegmentDhcpStaticBinding : PSCmdlet
    {
        /// <summary>
        /// Set once before any record and then only read, so every record is sent to the same
        /// connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped plain string binds to Tier1Id. SegmentId then has to come from a named argument
        /// or from a SegmentId property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
                // The fallback counts only if the global value is a List<IServerConnection>.
                // Otherwise the empty list leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // With no connections, the cmdlet stops here before any request is sent.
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
            // The two ids lead the positional arguments in gateway-then-segment order. Swapping
            // them would compile, because both are strings, but would address a different object.
            var _result = policyconnectivityapi.ListSegmentDhcpStaticBinding(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(_result);
        }
    }
}
