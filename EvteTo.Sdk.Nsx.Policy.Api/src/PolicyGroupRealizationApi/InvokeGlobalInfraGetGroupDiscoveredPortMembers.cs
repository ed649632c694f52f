/*
 * Wraps a single policy API method, GlobalInfraGetGroupDiscoveredPortMembers, as a cmdlet that
 * runs against each target connection. BeginProcessing fixes the connection list once, before any
 * input arrives. ProcessRecord then reuses that list for every pipeline record, calling
 * ProcessSingleServer once per connection. ProcessSingleServer forwards all bound parameters to
 * the method and writes the response.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetGroupDiscoveredPortMembers",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupDiscoveredPortMembers : PSCmdlet
    {
        #region Private Fields
        private IServerConnection[] _resolvedServers;
        #endregion
        #region Cmdlet Parameters
        /// <summary>
        /// A piped plain string binds here. GroupId is also mandatory, so it must then come by
        /// property name or on the command line.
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
        /// Cursor and PageSize go into a single call, and no further pages are fetched here. Any
        /// optional value left unset is passed on as null.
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
                // If the variable is missing, or is not a List<IServerConnection>, the as cast
                // yields null. An empty list then stands in, and the check below throws. ToArray
                // takes a snapshot of the list for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback path can reach this with an empty array, because
            // ValidateNotNullOrEmpty already rejects an empty Server array at binding.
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
            // Runs once per record. For example, two piped records and three connections give six
            // calls and six outputs. An exception from any call is not caught, so the remaining
            // servers in the loop are skipped.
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
            var result = PolicyGroupRealizationApiInstance.GlobalInfraGetGroupDiscoveredPortMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The response is written as one object, not enumerated into its members.
            WriteObject(result);
        }
        #endregion
    }
}
