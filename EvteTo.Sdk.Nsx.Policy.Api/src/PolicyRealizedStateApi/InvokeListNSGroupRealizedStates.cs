/*
 * Fetches the realized states of NS groups on one enforcement point from each connected NSX
 * server, as a PowerShell cmdlet. BeginProcessing chooses the target connections once and keeps
 * them in _resolvedServers. ProcessRecord then runs once per pipeline input and queries every kept
 * connection in array order. With two piped names and three servers, this makes six requests and
 * writes six results.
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
    /// ListNSGroupRealizedStates
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListNSGroupRealizedStates",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResourceListResult))]
    public class InvokeListNSGroupRealizedStates : PSCmdlet
    {
        /// <summary>
        /// A plain string piped into the cmdlet binds here, so each piped name gets its own
        /// ProcessRecord pass.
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
        /// Optional filters left unset stay null and are passed on as null.
        /// </summary>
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
        /// Set only in BeginProcessing and read in ProcessRecord, which PowerShell always calls
        /// after it.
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
                // The as cast yields null when the global variable is absent or holds some other
                // type, such as a plain array. The empty-list fallback then makes the check below
                // throw.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            // ValidateNotNullOrEmpty already refuses an explicit empty -Server, so this check
            // mainly covers an empty or missing global list.
            if (!_resolvedServers.Any())
            {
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
            var response = serviceInstance.ListNSGroupRealizedStates(
                this.EnforcementPointName,this.Cursor,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy
            );
            WriteObject(response);
        }
    }
}
