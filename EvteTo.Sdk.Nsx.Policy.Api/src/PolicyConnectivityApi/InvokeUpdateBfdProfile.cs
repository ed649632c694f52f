using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Utility;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    ///  If a BFD (Bidriectional Forwarding Detection) profile with the given BFD profile-id is not already present, create a new BFD profile. If it already exists, replace the BFD profile with this object.
    /// </summary>
    [OutputType(typeof(BfdProfile))]
    public class InvokeUpdateBfdProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record; the same servers receive every piped profile.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// BFD Profile Id (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BfdProfileId { get; set; }

        /// <summary>
        /// A BFD (Bidriectional Forwarding Detection) profile (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BfdProfile BfdProfile { get; set; }

        /// <summary>
        /// Mark as override profile
        ///</summary> 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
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
                // Falls back to the global connection list; a missing or differently typed value
                // yields an empty array, not null.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> != null
                    ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            // Fails before processing so that a profile is never silently skipped for lack of a
            // connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each server gets the same create-or-replace call, so repeating it for one id is
        /// harmless; one result per server is written.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // _override is nullable; when not given, null is passed on, which is distinct from
            // false.
            var result = apiInstance.UpdateBfdProfile(BfdProfileId, BfdProfile, _override);
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591
