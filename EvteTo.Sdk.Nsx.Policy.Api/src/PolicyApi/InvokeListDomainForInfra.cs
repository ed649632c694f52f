/*
 * Fetches the domain list from every resolved NSX connection and writes one DomainListResult per
 * connection for each input record. Paging, sorting and field options are passed through
 * unchanged. BeginProcessing picks the connections once, and ProcessRecord walks them in array
 * order. Results from different connections are written as separate objects, not merged.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainListResult))]
    public class InvokeListDomainForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// As the pipeline-bound parameter, a piped plain string binds here, so each piped value
        /// triggers a full round over all connections.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String Cursor
        {
            get; set;
        }

        /// <summary>
        /// Nullable so that an omitted option stays null and reaches ListDomainForInfra as null
        /// rather than as false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get; set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before the first record; an exception here ends the cmdlet before any request
        /// is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                this._resolvedServers = this.Server;
            } else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                        new List<IServerConnection>()).ToArray();
            }

            // [ValidateNotNullOrEmpty] already refuses an empty -Server array, so in practice this
            // catches an empty or unusable default list.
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
            // Arguments are positional. Cursor, IncludedFields and SortBy are all strings, so
            // reordering them would still compile but send values to the wrong options.
            EvteTo.Bindings.Nsx.Policy.Model.DomainListResult result = restClient.ListDomainForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
