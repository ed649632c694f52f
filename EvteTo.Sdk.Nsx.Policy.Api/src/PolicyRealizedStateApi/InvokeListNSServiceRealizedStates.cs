/*
 * Queries each connected NSX server for the realized states of NS services on one enforcement
 * point. The cmdlet resolves its server list once, before any input arrives, and stores it in
 * _resolvedServers. Every pipeline record then sends one request per stored server and writes each
 * response to the pipeline as a single object.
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
    /// ListNSServiceRealizedStates
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListNSServiceRealizedStates",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResourceListResult))]
    public class InvokeListNSServiceRealizedStates : PSCmdlet
    {
        /// <summary>
        /// Piping plain strings binds them to this name, and each one triggers a separate round of
        /// requests.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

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
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which loops over it.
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
                // If the session variable is missing or is not a List of IServerConnection, the
                // cast gives null and an empty array results, which leads to the ArgumentException
                // below.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing here stops the cmdlet before any record is processed, so no request is
                // sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // An exception from one server leaves this loop, so servers later in the array are
                // not queried for that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // The arguments are positional and must follow the binding method's order. Cursor,
            // IncludedFields and SortBy are all strings, so swapping them would still compile.
            var response = serviceInstance.ListNSServiceRealizedStates(
                this.EnforcementPointName,this.Cursor,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy
            );
            WriteObject(response);
        }
    }
}
