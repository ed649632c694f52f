/*
 * Exposes the policy API method GlobalInfraGetGroupSegmentMembers as a cmdlet that queries each
 * target connection. BeginProcessing resolves the connection list once, before any record arrives.
 * ProcessRecord reuses that list for every pipeline record. ProcessSingleServer forwards the bound
 * parameters to one call per connection and writes each response.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetGroupSegmentMembers",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupSegmentMembers : PSCmdlet
    {
        #region Private Fields
        private IServerConnection[] _resolvedServers;
        #endregion
        #region Cmdlet Parameters
        /// <summary>
        /// A bare piped string binds here. GroupId, which is also mandatory, must then arrive by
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
        /// Cursor and PageSize feed a single call, and the cmdlet does not fetch further pages. Any
        /// optional parameter left unset goes through as null.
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
                // An absent variable, or one of another type, makes the as cast return null. The
                // empty fallback list then trips the check below. ToArray takes a snapshot of the
                // list for this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the session fallback can be empty, since an empty Server array is refused at
            // binding.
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
            // Runs once per record. For example, two records and two connections make four calls
            // in record-then-server order. An exception from any call is not caught, so the
            // remaining servers are skipped.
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
            var result = PolicyGroupRealizationApiInstance.GlobalInfraGetGroupSegmentMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole response is written as one pipeline object.
            WriteObject(result);
        }
        #endregion
    }
}
