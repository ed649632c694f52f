/*
 * Lists the entries of one service on every resolved NSX connection and writes each
 * ServiceEntryListResult to the pipeline. Connections come from -Server or the session default
 * list, resolved once in BeginProcessing. Each ProcessRecord then queries all of them for the
 * current service ID. Nothing is cached between records, so a repeated ID is simply queried again.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult))]
    public class InvokeListServiceEntries : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The one mandatory, pipeline-bound value: a piped string becomes the service ID, and an
        /// object with a ServiceId property binds by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get; set;
        }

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

        /// <summary>
        /// Unsigned, so PowerShell rejects a negative page size during binding, before any request.
        /// </summary>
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

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                this._resolvedServers = this.Server;
            } else
            {
                // The as-cast returns null for a missing variable or a different collection type,
                // and ?? turns that into an empty list so ToArray never sees null.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                        new List<IServerConnection>()).ToArray();
            }

            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per piped record, or once in total when nothing is piped.
        /// </summary>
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
            EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult result = restClient.ListServiceEntries(ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as soon as each connection answers, so output for the first connection
            // appears even if a later one throws.
            WriteObject(result);
        }
    }
}
