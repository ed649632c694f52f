using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi
{
    /// <summary>
    /// Wraps the full-sync state lookup as a cmdlet. Each pipeline record is sent to every resolved
    /// connection in turn, so one FullSyncId with two connections writes two results.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetFullSyncStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FullSyncState)})]
    public class InvokeGetFullSyncStates : PSCmdlet {
        /// <summary>
        /// Server(s) to run the cmdlet against, using global default if not explicitly passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// [Required] Full Sync Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FullSyncId { get; set; }

        private IServerConnection[] _resolvedServers;

        // Runs on cmdlet startup.
        protected override void BeginProcessing() {
            // An explicit Server argument wins over the session default. The default is read from
            // the global variable only if it holds a List of IServerConnection; any other type, or
            // no variable at all, falls back to an empty list.
            this._resolvedServers = this.Server ?? ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            // The connection list is fixed here, once per invocation, before any record is
            // processed. An empty list stops the cmdlet before a single request is sent.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once for each item in the pipeline, once the BeginProcessing method has been called.
        protected override void ProcessRecord() {
            // Connections are called in array order. An exception from one server ends the loop,
            // so servers later in the array get no request for this record.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A fresh API instance is built for each server and each record. It takes that
            // connection's client and configuration, so no state is shared between connections.
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.FullSyncState result = serviceInstance.GetFullSyncStates(FullSyncId);
            // The result is written as one object per server, in the same order as the
            // connections.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same flow as the full-sync state lookup above, but it calls the global infra variant of the
    /// binding with the same FullSyncId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFullSyncStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FullSyncState)})]
    public class InvokeGlobalInfraGetFullSyncStates : PSCmdlet {
        /// <summary>
        /// Server(s) to run the cmdlet against, using global default if not explicitly passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// [Required] Full Sync Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FullSyncId { get; set; }

        // This is filled only in BeginProcessing and read for every record, so all pipeline input
        // goes to the same connection set.
        private IServerConnection[] _resolvedServers;

        // Runs on cmdlet startup.
        protected override void BeginProcessing() {
            this._resolvedServers = this.Server ?? ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once for each item in the pipeline, once the BeginProcessing method has been called.
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation());
            // Only the method called on the binding differs from the non-global cmdlet; the result
            // type and the parameter are the same.
            EvteTo.Bindings.Nsx.Policy.Model.FullSyncState result = serviceInstance.GlobalInfraGetFullSyncStates(FullSyncId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists full-sync states through the global infra variant and returns one page per server.
    /// Follow-on pages must be requested by passing back the cursor from the result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFullSyncStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FullSyncStateListResult)})]
    public class InvokeGlobalInfraListFullSyncStates : PSCmdlet {
        /// <summary>
        /// Server(s) to run the cmdlet against, using global default if not explicitly passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included fields such as child resource fields that controls the presence of a complete copy of this resource inside the parent's response. Note that currently there is no way to include child fields of parent. For now there is support for bringing only child fields of child resource such as for the instance 'linked_vif.status' will include VIF Status with every VM in the resultset. There are various reasons why this may not have worked. Here are a couple worth diagnosing. 1. Make sure there the values are correct. The current interface does not provide feedback other than empty values in response if the property specified is not correct. 2. Make sure the parent is supported. In the VIF example above, VirtualMachine (parent) was not supported. If you are still having issues, please send request via http and we can create a solution for your use case.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Sort in ascending order is enabled by default
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Indicator that the fetch result should include objects that are marked for deletion. The default state should be to not include MFD objects, however there are some circumstances (such as in single-resource responses) where the caller will ask to see them.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        // Resolved once so that every piped Cursor value is run against the same connections.
        private IServerConnection[] _resolvedServers;

        // Runs on cmdlet startup.
        protected override void BeginProcessing() {
            this._resolvedServers = this.Server ?? ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once for each item in the pipeline, once the BeginProcessing method has been called.
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation());
            // Optional parameters that are left unset are passed to the binding as null. Their
            // argument order is not the order in which they are declared on this class, so keep it
            // when editing.
            EvteTo.Bindings.Nsx.Policy.Model.FullSyncStateListResult result = serviceInstance.GlobalInfraListFullSyncStates(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists full-sync states with the non-global binding. Apart from that, paging and the output
    /// are the same as in the global infra list cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFullSyncStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FullSyncStateListResult)})]
    public class InvokeListFullSyncStates : PSCmdlet {
        /// <summary>
        /// Server(s) to run the cmdlet against, using global default if not explicitly passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included fields such as child resource fields that controls the presence of a complete copy of this resource inside the parent's response. Note that currently there is no way to include child fields of parent. For now there is support for bringing only child fields of child resource such as for the instance 'linked_vif.status' will include VIF Status with every VM in the resultset. There are various reasons why this may not have worked. Here are a couple worth diagnosing. 1. Make sure there the values are correct. The current interface does not provide feedback other than empty values in response if the property specified is not correct. 2. Make sure the parent is supported. In the VIF example above, VirtualMachine (parent) was not supported. If you are still having issues, please send request via http and we can create a solution for your use case.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Sort in ascending order is enabled by default
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Indicator that the fetch result should include objects that are marked for deletion. The default state should be to not include MFD objects, however there are some circumstances (such as in single-resource responses) where the caller will ask to see them.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        // Shared by every record in the pipeline, and set before the first ProcessRecord runs.
        private IServerConnection[] _resolvedServers;

        // Runs on cmdlet startup.
        protected override void BeginProcessing() {
            this._resolvedServers = this.Server ?? ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once for each item in the pipeline, once the BeginProcessing method has been called.
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation());
            // The binding takes IncludeMarkForDeleteObjects second, ahead of IncludedFields. Match
            // the binding's order, not the order of the properties.
            EvteTo.Bindings.Nsx.Policy.Model.FullSyncStateListResult result = serviceInstance.ListFullSyncStates(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
