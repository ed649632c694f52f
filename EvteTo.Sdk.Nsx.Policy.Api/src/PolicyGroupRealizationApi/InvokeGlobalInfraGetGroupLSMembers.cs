/*
 * Exposes the policy API method GlobalInfraGetGroupLSMembers as a cmdlet that queries each target
 * connection. BeginProcessing settles the connection list once. ProcessRecord reuses that list for
 * every pipeline record. ProcessSingleServer passes all bound parameters to one call per
 * connection and writes the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Reflection.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Common.Interop.V1.StructuredErrors;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetGroupLSMembers",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupLSMembers : PSCmdlet
    {
        #region Private Fields
        private IServerConnection[] _resolvedServers;
        #endregion
        #region Cmdlet Parameters
        /// <summary>
        /// A piped plain string binds here. GroupId is mandatory as well, so it must then arrive by
        /// property name or as an argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId
        {
            get; set;
        }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId
        {
            get; set;
        }
        /// <summary>
        /// Cursor and PageSize go into a single call, and the cmdlet fetches no further pages. Any
        /// optional value left unset reaches the API as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get; set;
        }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath
        {
            get; set;
        }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            get; set;
        }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get; set;
        }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize
        {
            get; set;
        }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending
        {
            get; set;
        }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get; set;
        }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region Cmdlet Processing Methods
        ///<summary>
        ///Perform initial setup for cmdlet operation
        ///</summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the variable is absent or of another type, the as cast gives null. An empty
                // list stands in, and the check below throws. ToArray takes a snapshot of the list
                // for this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty array can only arrive here from the fallback, since ValidateNotNullOrEmpty
            // rejects an empty Server argument.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        ///<summary>
        ///Process Single records within in pipeline
        ///</summary>
        protected override void ProcessRecord()
        {
            // Runs once per record. For example, one record and three connections make three
            // calls. An uncaught exception ends the loop before the remaining servers are queried.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer (IServerConnection server) 
        {        // Create API instance
            // A fresh API object is built per server and per record, from that connection's client
            // and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi PolicyGroupRealizationApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation(), null);

            // Make API call
            var result = PolicyGroupRealizationApiInstance.GlobalInfraGetGroupLSMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The response is emitted as one object, not enumerated into members.
            WriteObject(result);
        }
        #endregion
    }
}
