/*
 * Deletes one flood protection profile binding that sits under a locale service of a tier-0
 * gateway, on each resolved server connection. BeginProcessing fixes the server list once and
 * keeps it in _resolvedServers. ProcessRecord runs per pipeline input and passes every server in
 * turn to ProcessSingleServer. Tier0Id can arrive by value and the other two ids by property name.
 * The delete call returns nothing and no object is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0LocaleServicesFloodProtectionProfileBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters
    
        /// <summary>
        /// <para type="description">
        /// (Required)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }



            /// <summary>
            /// <para type="description">
            /// (Required)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string LocaleServicesId { get; set; }



            /// <summary>
            /// <para type="description">
            /// (Required)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string FloodProtectionProfileBindingId { get; set; }


            /// <summary>
            /// ValidateNotNullOrEmpty rejects an explicit empty array at binding time, so only the
            /// fallback path can reach the empty check in BeginProcessing.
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
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before any record, ends the command with no server call made.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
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
            var apiHandler = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());

          // The three ids go to the handler in path order: tier-0, then locale service, then
          // binding. An exception here leaves the remaining servers of this record untried.
          apiHandler.DeleteTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);



        }

        #endregion
    }
}
