using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokeReadSecurityFeature : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters
    
        /// <summary>
        /// <para type="description">
        /// (Required)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }



            /// <summary>
            /// <para type="description">
            /// Opaque cursor to be used for getting next page of records (supplied by current result
            ///                 page)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Cursor { get; set; }



            /// <summary>
            /// Optional and passed through as given; null sends no feature value.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Feature { get; set; }



            /// <summary>
            /// <para type="description">
            /// Comma separated list of fields that should be included in query result
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string IncludedFields { get; set; }



            /// <summary>
            /// <para type="description">
            /// Maximum number of results to return in this page (server may return fewer)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Nullable<ulong> PageSize { get; set; }



            /// <summary>
            /// <para type="description">
            /// (default to true)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> SortAscending { get; set; }



            /// <summary>
            /// <para type="description">
            /// Field by which records are sorted
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string SortBy { get; set; }


            /// <summary>
            /// Replaces the default connections when given; null or empty is rejected by
            /// validation.
            /// </summary>
            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // A missing or wrongly typed global variable becomes an empty array, which the
                // check below turns into an error.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                // Raised before any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped Tier1Id is read from every server, producing one output per server. A
            // failure stops the remaining servers.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        #endregion

        #region Private Methods
        private void ProcessSingleServer(IServerConnection server)
        {
            // Construct the Api handler
            var apiHandler = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfigucation());

          // Only one page is fetched. Paging and sort options are forwarded unchanged, and null
          // leaves them to the API's defaults.
          var result = apiHandler.ReadSecurityFeature(Tier1Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);

        }

        #endregion
    }
}
