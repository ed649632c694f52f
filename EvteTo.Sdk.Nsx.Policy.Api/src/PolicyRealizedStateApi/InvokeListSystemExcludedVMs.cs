/*
 * Lists the VMs the system excludes, on each connected NSX server, with optional paging, query and
 * sort settings. Connections are chosen once before input is read: the -Server array if supplied,
 * otherwise the global default list. Each pipeline record then sends one request per connection
 * and writes each VirtualMachineListResult out unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet class to invoke the http operation ListSystemExcludedVMs
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSystemExcludedVMs",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualMachineListResult))]
    public class InvokeListSystemExcludedVMs : PSCmdlet
    {
        /// <summary>
        /// All parameters are optional, and piped plain strings bind to Cursor. Piping several
        /// cursor values therefore gives one request per cursor per server.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Passed through untouched; its syntax is not checked here.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Query { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }



        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled by BeginProcessing and consumed by ProcessRecord, so that order of calls is
        /// required.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection passes the as cast. Anything else becomes an
                // empty array and fails the check below.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // Servers are queried one at a time, in array order.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // Cursor, IncludedFields, Query and SortBy are all strings, so only their position
            // keeps them apart.
            var response = serviceInstance.ListSystemExcludedVMs(
                this.Cursor,this.IncludedFields,this.PageSize,this.Query,this.SortAscending,this.SortBy
            );
            WriteObject(response);
        }
    }
}
