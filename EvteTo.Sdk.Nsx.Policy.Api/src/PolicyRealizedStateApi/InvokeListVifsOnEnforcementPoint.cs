/*
 * Lists the virtual network interfaces on one enforcement point for each connected NSX server. A
 * required enforcement point name arrives by parameter or pipeline, with optional attachment,
 * paging and sort filters. The connection set is fixed in BeginProcessing, and ProcessRecord
 * queries every connection in that set once per record.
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
    /// ListVifsOnEnforcementPoint
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVifsOnEnforcementPoint",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkInterfaceListResult))]
    public class InvokeListVifsOnEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Bare strings piped in bind to this parameter, one request round per value.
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

        /// <summary>
        /// Optional, so a null value is passed on when it is not supplied.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String LportAttachmentId { get; set; }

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
        /// Assigned only in BeginProcessing and iterated in ProcessRecord.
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
                // A missing or differently typed session variable yields an empty array instead of
                // null.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown before any record, so the whole command ends without sending a request.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // An exception from one connection ends the loop early for that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // LportAttachmentId sits between IncludedFields and PageSize. Because the neighbouring
            // string arguments share its type, a wrong order would still compile but send values
            // to the wrong parameters.
            var response = serviceInstance.ListVifsOnEnforcementPoint(
                this.EnforcementPointName,this.Cursor,this.IncludedFields,this.LportAttachmentId,this.PageSize,this.SortAscending,this.SortBy
            );
            WriteObject(response);
        }
    }
}
