/*
 * Retrieves the realized security groups for one enforcement point from every target NSX server.
 * BeginProcessing fixes the connection list, taking the -Server argument when given, otherwise the
 * session's global default list. The list must not be empty. For each pipeline record,
 * ProcessRecord issues one request per connection in order and writes every
 * RealizedSecurityGroupListResult it gets back.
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
    /// ListSecurityGroupRealizedStates
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSecurityGroupRealizedStates",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedSecurityGroupListResult))]
    public class InvokeListSecurityGroupRealizedStates : PSCmdlet
    {
        /// <summary>
        /// The only parameter that accepts bare pipeline values; the optional ones below bind only
        /// by property name or explicitly.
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
        /// Nullable, so leaving it out sends null rather than zero.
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



        /// <summary>
        /// When given, this array is used as is, and its order sets the request order.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback to an empty list keeps ToArray from running on null when the
                // variable is unset.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Reached when no connection was found; an explicit empty -Server is already
                // refused at binding.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // With no pipeline input, ProcessRecord runs once with the bound parameters.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // The parameter order must match the binding signature exactly.
            var response = serviceInstance.ListSecurityGroupRealizedStates(
                this.EnforcementPointName,this.Cursor,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy
            );
            WriteObject(response);
        }
    }
}
