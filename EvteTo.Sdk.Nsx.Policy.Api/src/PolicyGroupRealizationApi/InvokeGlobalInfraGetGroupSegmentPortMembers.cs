/*
 * Exposes the policy API method GlobalInfraGetGroupSegmentPortMembers as a cmdlet that runs
 * against every target connection. BeginProcessing settles the connection list once. ProcessRecord
 * then reuses that list for each pipeline record. ProcessSingleServer passes all bound parameters
 * to one call per connection and writes the result.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetGroupSegmentPortMembers",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupSegmentPortMembers : PSCmdlet
    {
        #region Private Fields
        private IServerConnection[] _resolvedServers;
        #endregion
        #region Cmdlet Parameters
        /// <summary>
        /// A plain string on the pipeline binds here. GroupId is mandatory too, so it must then
        /// come by property name or on the command line.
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
        /// Cursor and PageSize go into one call, and no later pages are requested by this cmdlet.
        /// Any optional value left unset is passed as null.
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
                // If the variable is missing, or is not a List<IServerConnection>, the cast yields
                // null. An empty list stands in, and the check below throws. ToArray takes a
                // snapshot of the list for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty array can reach this only from the fallback, because ValidateNotNullOrEmpty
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
            // Runs per record. For example, three records and one connection give three calls and
            // three outputs. An uncaught exception stops the loop before the remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer (IServerConnection server) 
        {        // Create API instance
            // The API object is rebuilt for every server and record, from that connection's client
            // and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi PolicyGroupRealizationApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation(), null);

            // Make API call
            var result = PolicyGroupRealizationApiInstance.GlobalInfraGetGroupSegmentPortMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The response is emitted as a single object rather than enumerated.
            WriteObject(result);
        }
        #endregion
    }
}
