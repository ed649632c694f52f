/*
 * Exposes CA bundle, TLS certificate and CRL operations as PowerShell cmdlets, each of which
 * forwards its bound parameters to one method of the PolicyCertificateApi binding class. Every
 * cmdlet has the same lifecycle. BeginProcessing fixes the target connections once, from -Server
 * or from the session's global default list, and fails if there are none. ProcessRecord then runs
 * once per pipeline input and passes each resolved connection in turn to ProcessSingleServer. The
 * three delete cmdlets and the CRL create-or-patch cmdlet write nothing; the others write each API
 * result to the pipeline.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    /// <summary>
    /// OutputType only feeds PowerShell's help and completion metadata; it does not check or
    /// convert what WriteObject actually emits.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeAddOrPatchCaBundle : PSCmdlet {
        /// <summary>
        /// Binds from a piped string or from a piped object's CabundleId property; with several
        /// piped items ProcessRecord runs once per item, so each id gets its own call against every
        /// server.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CabundleId { get; set; }
        /// <summary>
        /// Not taken from the raw pipeline value, only from a matching property of a piped object
        /// or an explicit argument, so piping bare id strings needs -CaBundle given explicitly.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array at binding time, so a
        /// null Server inside BeginProcessing means the parameter was simply omitted.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written once in BeginProcessing and read by every later ProcessRecord call; in the
        /// default branch ToArray takes a copy, so later changes to the global list do not affect a
        /// running pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// PowerShell calls this once before any ProcessRecord, so a missing connection is reported
        /// before any piped id is handled.
        /// </summary>
        protected override void BeginProcessing() {
            // resolve the list of connections we will operate against
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The global value is cast with as, so an unset variable or one holding anything
                // other than a List<IServerConnection>, such as a plain array, yields null, falls
                // back to an empty list and triggers the exception below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection> ()).ToArray();
            }

            // With zero servers the cmdlet stops here before any request; the exception surfaces
            // as a terminating error for the whole invocation.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are called in array order with no try/catch, so an exception from one leaves
            // the loop and later servers are not contacted for this record. Example: two servers
            // and three piped ids give six calls and, if none fail, six written CaBundle objects.
            foreach (var server in _resolvedServers){
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built for every server and every record from that connection's
            // GetClient and GetConfigucation results; nothing is cached, so each request uses its
            // own connection's settings.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).AddOrPatchCaBundle(CabundleId, CaBundle);
            // The result is written as returned, with no server tag, so with several servers the
            // outputs can only be told apart by their order.
            WriteObject(output );
        }





    }

    /// <summary>
    /// Same flow as the cmdlet above; only the binding method differs, here AddOrReplaceCaBundle
    /// with the same id and body.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeAddOrReplaceCaBundle : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CabundleId { get; set; }
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle { get; set; }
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
            // The identical CaBundle body is sent to every resolved connection.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).AddOrReplaceCaBundle(CabundleId, CaBundle);
            WriteObject(output );
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeAddOrReplaceCaBundleUpload : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CabundleId { get; set; }
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }
        /// <summary>
        /// Optional; when omitted the property stays null and that null is passed straight to
        /// AddOrReplaceCaBundleUpload, as is DisplayName below.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description { get; set; }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName { get; set; }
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
            // The same File object is handed to the call for every server and every record.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).AddOrReplaceCaBundleUpload(CabundleId, File, Description, DisplayName);
            WriteObject(output );
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeAddTlsCertificate : PSCmdlet {
        /// <summary>
        /// Same binding rules as CabundleId in the cmdlets above: piped value or property name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CertificateId { get; set; }
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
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
            // Writes the TlsCertificate result for each server in turn.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).AddTlsCertificate(CertificateId, TlsTrustData);
            WriteObject(output );
        }





    }

    /// <summary>
    /// Declared void because ProcessSingleServer writes nothing; a successful run produces no
    /// pipeline output and failures appear only as exceptions.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTlsCrl : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CrlId { get; set; }
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }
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
            // The call's return value, if any, is discarded.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).CreateOrPatchTlsCrl(CrlId, TlsCrl);
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeCreateOrUpdateTlsCrl : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CrlId { get; set; }
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }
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
            // Same per-server loop as the patch variant, but this result is written to the
            // pipeline.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).CreateOrUpdateTlsCrl(CrlId, TlsCrl);
            WriteObject(output );
        }





    }

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]
    public class InvokeCreateTlsCrl : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CrlId { get; set; }
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }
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
            // The same CrlId and TlsCrl body go to every connection, and each call's result is
            // written separately.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).CreateTlsCrl(CrlId, TlsCrl);
            WriteObject(output );
        }





    }

    /// <summary>
    /// Takes only an id, so piped objects need just a CabundleId property.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeDeleteCaBundle : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CabundleId { get; set; }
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
            // Nothing is written; finishing without an exception is the only sign of success for
            // each server.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).DeleteCaBundle(CabundleId);
        }





    }

    [OutputType(typeof(void))]
    public class InvokeDeleteTlsCertificate : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CertificateId { get; set; }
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
            // The same CertificateId is sent as a delete to each resolved server in order.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).DeleteTlsCertificate(CertificateId);
        }





    }

    [OutputType(typeof(void))]
    public class InvokeDeleteTlsCrl : PSCmdlet {
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string CrlId { get; set; }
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
            // As with the other deletes, the first failing server stops the loop for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation(), null).DeleteTlsCrl(CrlId);
        }





    }
}
