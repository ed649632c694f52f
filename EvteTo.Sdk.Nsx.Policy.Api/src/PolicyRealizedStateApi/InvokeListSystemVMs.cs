/*
 * Lists the system VMs known to each target NSX server, taking optional cursor, field, page-size,
 * query and sort arguments. BeginProcessing settles which connections to use and rejects an empty
 * set. ProcessRecord runs per pipeline record and, for every connection, builds a fresh API
 * object, calls it once, and writes the result.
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
    /// Cmdlet class to invoke the http operation ListSystemVMs
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSystemVMs",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualMachineListResult))]
    public class InvokeListSystemVMs : PSCmdlet
    {
        /// <summary>
        /// The cursor is the value bound from bare pipeline input. With no input, the cmdlet makes
        /// a single pass.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// A null page size is sent as null, not as zero.
        /// </summary>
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



        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds the connections chosen once for the whole run of the cmdlet.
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
                // If the global variable holds a non-list value, the cast gives null and the empty
                // fallback leads to the error below.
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
                // Three connections mean three requests and three outputs for each record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // Arguments are matched by position, so the order here must track the binding method.
            var response = serviceInstance.ListSystemVMs(
                this.Cursor,this.IncludedFields,this.PageSize,this.Query,this.SortAscending,this.SortBy
            );
            WriteObject(response);
        }
    }
}
