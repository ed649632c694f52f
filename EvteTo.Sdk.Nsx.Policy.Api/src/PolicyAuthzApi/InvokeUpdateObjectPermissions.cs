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
    /// Update all permissions defined for a give object path.This permission will not be
    /// propagated to descendants.Note that permission to invoke this API must be granted on
    /// the path for which the permissions are being changed.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeUpdateObjectPermissions : PSCmdlet
    {
        /// <summary>Message to specify user/role role</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ObjectRolePermissionGroup ObjectRolePermissionGroup { get; set; }

        /// <summary>The server(s) to operate against. If not specified defaults to the value of the global defaultServers variable.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixed at the start of the pipeline so every piped permission group goes to the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the global connections only when Server is unbound. A missing or
                // wrong-typed variable gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Halts before any update when no server resolves.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Applies the same permission group to every server. An exception stops the
                // remaining servers for this record, which can leave servers differing.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfigucation());
            // Writes nothing to the pipeline, so success is signalled only by the absence of an
            // exception.
            client.UpdateObjectPermissions(ObjectRolePermissionGroup);
        }
    }
}
