/*
 * Lists the groups of one domain on every resolved NSX connection, writing one GroupListResult per
 * connection for each domain ID received. The connection array is fixed in BeginProcessing and
 * shared by all later ProcessRecord calls. Piping three domain IDs with two connections yields six
 * requests. Each domain goes to both connections before the next domain is handled.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupListResult))]
    public class InvokeListGroupForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and pipeline-bound, so a bare string piped in is taken as the domain ID;
        /// PowerShell prompts or fails binding when it is absent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String DomainId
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
        /// Passed to the API as the raw string given, with no parsing or checks here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String MemberTypes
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

            // Only the default-list path can reach this with zero connections, since
            // [ValidateNotNullOrEmpty] blocks an empty -Server.
            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one connection ends this loop, so connections later in the array
            // get no request for that record.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Positional call: DomainId must stay first. The neighbouring string options
            // IncludedFields and MemberTypes would still compile if swapped.
            EvteTo.Bindings.Nsx.Policy.Model.GroupListResult result = restClient.ListGroupForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
