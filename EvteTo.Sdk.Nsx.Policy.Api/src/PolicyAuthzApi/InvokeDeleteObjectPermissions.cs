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
    /// Delete role assignments of all users and groups (including remote users and groups)
    /// for object matching path_prefix.This permission is not propagated to child objects.
    /// When deleting permissions, only GET or DELETE API on /infra/** are allowed. com.evteto
    /// nsx.userrolegroup :createorupdate permission is not required to delete /infra/**
    /// permissions.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeDeleteObjectPermissions : PSCmdlet
    {
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Include objects marked for deletion in results. Default is to not include objects marked for deletion.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Whether to delete User role assignments that disable permission inheritance for children.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> InheritanceDisabled { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>If specified, only object permissions that match path_prefix will be returned.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PathPrefix { get; set; }

        /// <summary>If specified, only permissions of specified role will be returned.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RoleName { get; set; }

        /// <summary>(Optional) Sort in ascending order is true, descending order if false(default)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) to operate against. If not specified defaults to the value of the global defaultServers variable.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once per invocation and reused for every piped Cursor value.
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
                // Reads the global connection list only when Server is not bound. A value of
                // another type, or no value, becomes an empty array, and the check below then
                // reports no connection.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // An empty server set ends the command here, before any delete is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The same delete goes to every resolved server. A failure on one server throws and
            // leaves the remaining servers untouched for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfigucation());
            // Unset optional parameters pass through as null, leaving the binding to omit them.
            // Every filter, including PathPrefix and RoleName, is sent to each server unchanged,
            // and nothing is written to the pipeline.
            client.DeleteObjectPermissions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, InheritanceDisabled, PageSize, PathPrefix, RoleName, SortAscending, SortBy);
        }
    }
}
