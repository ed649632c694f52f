/*
 * Searches the virtual machines on one enforcement point of each target NSX server and returns
 * SearchResponse objects. It accepts Dsl and Query strings along with the usual cursor, field,
 * paging and sort options. BeginProcessing resolves and checks the connection list once.
 * ProcessRecord then sends one request per connection for every pipeline record and writes each
 * response to the output.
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
    /// Cmdlet class to invoke the http operation
    /// ListVirtualMachinesOnEnforcementPoint
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualMachinesOnEnforcementPoint",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SearchResponse))]
    public class InvokeListVirtualMachinesOnEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Plain strings piped into the cmdlet become this name, so each value starts its own
        /// request round.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Dsl and Query are forwarded as given; neither is parsed or validated here.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Dsl { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Query { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }



        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding time.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Must be set by BeginProcessing before ProcessRecord reads it.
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
                // The as cast gives null for any other stored type, so the empty fallback applies.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // This check mainly guards the global-variable path.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // Eight positional arguments, six of them strings, so their order must match the
            // binding exactly.
            var response = serviceInstance.ListVirtualMachinesOnEnforcementPoint(
                this.EnforcementPointName,this.Cursor,this.Dsl,this.IncludedFields,this.PageSize,this.Query,this.SortAscending,this.SortBy
            );
            // Each response is written once per server and record.
            WriteObject(response);
        }
    }
}
