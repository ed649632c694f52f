/*
 * Cmdlet that creates or replaces a Segment under a Tier-1 ID and segment ID through the
 * connectivity policy API and emits each result. The connection list is settled once in
 * BeginProcessing, taken from Server when given, otherwise from the global defaultNsxConnections
 * list, with an ArgumentException if it ends up empty. Each pipeline record then triggers one API
 * call per connection, made in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Segment))]
    public class InvokeCreateOrReplaceSegment : PSCmdlet
    {

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Segment Segment { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Shared between BeginProcessing, which sets it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // A missing variable or one holding another type both end up as an empty array,
                // which the check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing in BeginProcessing ends the cmdlet before any pipeline input reaches
            // ProcessRecord.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record; with one connection and one record, exactly one Segment is
        /// written.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
        
            // A new API object is built from this connection's client and configuration on every
            // call rather than kept between records.
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            var result = _connectivityPoliciesApiInstance.CreateOrReplaceSegment(Tier1Id, SegmentId, Segment);
            // Results are not merged, so N connections give N output objects for each record.
            WriteObject(result);
        }

    }

}
