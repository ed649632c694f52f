/*
 * Wraps PolicyCloudNativeApi calls keyed by a site id as cmdlets: ResetDeploymentRegistry,
 * UpdateDeploymentRegistry, and uploads of container tools or a kubeconfig, either as a file or
 * from a remote server description. Each cmdlet resolves its connections once in BeginProcessing,
 * from -Server or the global default list, and throws if there are none. For every piped SiteId,
 * ProcessRecord then calls each connection in turn and writes every returned object to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry))]
    public class InvokeResetDeploymentRegistry : PSCmdlet {
        /// <summary>
        /// Each piped SiteId triggers one ProcessRecord, and therefore one call per resolved
        /// server.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string SiteId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once before the first record and reused unchanged for all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // resolve the list of connections we will operate against
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // A global value that is not a List<IServerConnection> is treated like no value at
                // all, because the as cast yields null and the fallback list is empty.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection> ()).ToArray();
            }

            // Checked before any request, so an empty connection set makes no calls at all.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Calls run sequentially; with three servers and two piped site ids, six
            // DeploymentRegistry objects are written when all succeed.
            foreach (var server in _resolvedServers){
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Sends only the site id, with no request body, on a new API object per server.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation(), null).ResetDeploymentRegistry(SiteId);
            WriteObject(output );
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry))]
    public class InvokeUpdateDeploymentRegistry : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Only bound from a piped object's property or an explicit argument, never from the raw
        /// pipeline value.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry DeploymentRegistry { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // resolve the list of connections we will operate against
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection> ()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers){
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The same DeploymentRegistry body is sent to every server for the given site.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation(), null).UpdateDeploymentRegistry(SiteId, DeploymentRegistry);
            WriteObject(output );
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId))]
    public class InvokeUploadContainerTools : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// The same FileParameter instance is reused for every server call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // resolve the list of connections we will operate against
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection> ()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers){
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Writes the UploadBundleId returned by each server in turn.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation(), null).UploadContainerTools(SiteId, File);
            WriteObject(output );
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId))]
    public class InvokeUploadContainerToolsFromRemoteServer : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Describes the remote source instead of carrying file content; it is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer UploadBundleRemoteServer { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // resolve the list of connections we will operate against
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection> ()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers){
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // An exception here ends the loop, so servers later in the array get no upload for
            // this site.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation(), null).UploadContainerToolsFromRemoteServer(SiteId, UploadBundleRemoteServer);
            WriteObject(output );
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.UploadBundleId))]
    public class InvokeUploadKubeconfig : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Mandatory; the kubeconfig content is passed on only as this FileParameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // resolve the list of connections we will operate against
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection> ()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers){
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Last cmdlet; one UploadBundleId is written per server and site, in server order,
            // with no server tag.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfigucation(), null).UploadKubeconfig(SiteId, File);
            WriteObject(output );
        }





    }
}
