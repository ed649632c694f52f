/*
 * Patches one path expression of a group in a domain on every resolved NSX connection and writes
 * no output. The connections are resolved and checked once in BeginProcessing. Each ProcessRecord
 * then issues one patch per connection, so one record against three connections makes three calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(void))]
    public class InvokePatchGroupPathExpressionForDomain : PSCmdlet
    {
        /// <summary>
        /// Holds either the -Server array itself or a snapshot array of the default list taken when
        /// processing began.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String DomainId
        {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId
        {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId
        {
            get; set;
        }

        /// <summary>
        /// Required body with no checks here; it is passed as received to each connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PathExpression PathExpression
        {
            get; set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                this._resolvedServers = this.Server;
            } else
            {
                // ToArray snapshots the default list, so connecting or disconnecting during the
                // pipeline does not change which connections this run uses.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                        new List<IServerConnection>()).ToArray();
            }

            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The four arguments are positional, with three strings first, so their order must
            // match PatchGroupPathExpressionForDomain.
            restClient.PatchGroupPathExpressionForDomain(DomainId, GroupId, ExpressionId, PathExpression);
        }
    }
}
