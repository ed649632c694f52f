/*
 * Exposes the policy API method GlobalInfraGetGroupIPMembers as a cmdlet that queries each target
 * connection. BeginProcessing resolves the connection list once, into _resolvedServers.
 * ProcessRecord reuses that list for every pipeline record, and ProcessSingleServer makes one call
 * per connection, writing each response to the pipeline.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetGroupIPMembers",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupIPMembersListResult))]
    public class InvokeGlobalInfraGetGroupIPMembers : PSCmdlet
    {
        #region Private Fields
        private IServerConnection[] _resolvedServers;
        #endregion
        #region Cmdlet Parameters
        /// <summary>
        /// A bare piped string binds here. GroupId is mandatory too, so it must then arrive by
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
        /// Each call passes Cursor and PageSize through once, and no further pages are fetched
        /// here. Any optional parameter left unset goes to the API as null.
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
                // A missing variable, or one of another type, makes the as cast return null. An
                // empty list then stands in, and the check below throws. ToArray takes a snapshot
                // of the list for this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the session fallback can be empty here, since ValidateNotNullOrEmpty already
            // refuses an empty Server array.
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
            // Runs for each record. For example, three piped records and two connections make six
            // calls in record-then-server order. An uncaught exception from any call stops the
            // remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer (IServerConnection server) 
        {        // Create API instance
            // A new API object is built for every server and record, from that connection's client
            // and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi PolicyGroupRealizationApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation(), null);

            // Make API call
            var result = PolicyGroupRealizationApiInstance.GlobalInfraGetGroupIPMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole result is written as a single pipeline object.
            WriteObject(result);
        }
        #endregion
    }
}
