/*
 * Fetches the role permissions for one feature and object path from each resolved server and
 * writes each result to the pipeline. BeginProcessing resolves the server set once into
 * _resolvedServers, and ProcessRecord reuses it for every record, calling ProcessSingleServer per
 * server.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi
{
    /// <summary>
    /// A user or group can have multiple roles assigned on an object path.Get all user/group
    /// roles defined for an object path.
    /// </summary>
    [OutputType(typeof(PathPermissionGroup))]
    public class InvokeGetPathPermissions : PSCmdlet
    {
        /// <summary>feature_name</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FeatureName { get; set; }

        /// <summary>object_path</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ObjectPath { get; set; }

        /// <summary>The server(s) to operate against. If not specified defaults to the value of the global defaultServers variable.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Used only when Server is not bound; a null or non-List value in the global
                // connection list becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // An empty set throws before any request, since no ProcessRecord call runs after this
            // failure.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfigucation());
            var result = client.GetPathPermissions(FeatureName, ObjectPath);
            // Each server's result is written on its own, so two servers and one piped feature
            // name produce two PathPermissionGroup objects in server order.
            WriteObject(result);
        }
    }
}
