/*
 * Exposes the certificate, CSR, CRL and CA bundle operations of the policy certificate API as
 * PowerShell cmdlets, one class per API call. Each cmdlet has the same lifecycle. BeginProcessing
 * resolves the target connections once, from the Server parameter or from the global variable
 * defaultNsxConnections, and fails with an ArgumentException when there are none. ProcessRecord
 * runs once per pipeline input and calls ProcessSingleServer for each resolved connection in
 * order. ProcessSingleServer builds a PolicyCertificateApi from that connection's GetClient and
 * GetConfigucation results, makes one API call with the bound parameters and, except for the two
 * calls that return nothing, writes the result to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.Data;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.Errors;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Client;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    #region InvokeGenerateTlsCsr 

    /// <summary>
    /// Sends a TlsCsr body to GenerateTlsCsr under the given CsrId on each resolved connection and
    /// emits one result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGenerateTlsCsr")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr))]
    public class InvokeGenerateTlsCsr : PSCmdlet
    {
        /// <summary>
        /// Binds from a piped string or from a CsrId property on a piped object. Each piped item
        /// triggers its own ProcessRecord call, so N inputs against M connections make N×M
        /// requests; for example, 2 ids and 3 connections make 6 requests.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId {get; set; }

        /// <summary>
        /// Only CsrId takes the whole piped value, so this body must be passed by name or come from
        /// a TlsCsr property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr TlsCsr {get; set; }


        /// <summary>
        /// When given, this array replaces the session default entirely. ValidateNotNullOrEmpty
        /// rejects a null or empty array at binding, so the empty-list check in BeginProcessing can
        /// only fire on the fallback path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so a change to the session
        /// variable during a pipeline run is not seen by later records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // A non-null Server has already passed validation, so it is used as is, with no
            // merging with the session connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the variable is missing or holds anything but a
                // List<IServerConnection> (an array, for instance). The ?? then turns that into an
                // empty list, so the check below reports "not connected" instead of throwing a
                // NullReferenceException. ToArray takes a snapshot of the list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before any record is processed, ends the command without any API
            // request.
            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        /// <summary>
        /// Runs once per bound pipeline input, or once in total when nothing is piped, and visits
        /// the connections in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// Builds a new API wrapper for each connection on every call rather than caching one, so
        /// each request uses whatever GetClient and GetConfigucation return at that moment.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // Nothing here catches exceptions. A failing request leaves ProcessRecord, so the
            // connections after the failing one are not tried for this input.
            System.Object result = apiInstance.GenerateTlsCsr(CsrId, TlsCsr);
            // Each connection adds its own object to the output, so output order follows
            // _resolvedServers.
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGenerateSelfSignedTlsCertificate 

    /// <summary>
    /// Asks each connection to create a self-signed certificate from a CSR and a validity period,
    /// and emits the TlsCertificate it returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGenerateSelfSignedTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGenerateSelfSignedTlsCertificate : PSCmdlet
    {
        /// <summary>
        /// The only mandatory parameter is the request body itself, so a piped TlsCsrWithDaysValid
        /// object binds whole, and each piped object produces one certificate per connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid TlsCsrWithDaysValid {get; set; }


        /// <summary>
        /// Omitting this falls back to the session's default connections in BeginProcessing.
        /// </summary>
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
                // The "global:" prefix makes GetValue read the variable from global scope,
                // whatever scope the cmdlet runs in.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached empty only when the session variable is absent, of another type, or an empty
            // list.
            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// Each call talks to one connection; an error stops the loop in ProcessRecord at that
        /// connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // The request body is sent unchanged; any check on the validity period is left to the
            // server.
            var result = apiInstance.GenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeDeleteTlsCsr 

    /// <summary>
    /// Deletes the CSR with the given id on each resolved connection and writes nothing to the
    /// pipeline, as OutputType(void) declares.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyDeleteTlsCsr")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsCsr : PSCmdlet
    {
        /// <summary>
        /// Piping several ids deletes each of them on every connection in turn, one ProcessRecord
        /// call per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId {get; set; }


        /// <summary>
        /// Passing a single connection here limits the delete to that server instead of every
        /// default connection.
        /// </summary>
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
                // The same fallback as the other cmdlets: a missing or differently typed variable
                // becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        /// <summary>
        /// With several connections the same id is deleted on each one in order. A failure on one
        /// leaves the earlier deletes in place.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // The call's outcome is not written anywhere, so a failure shows up only as an
            // exception from DeleteTlsCsr.
            apiInstance.DeleteTlsCsr(CsrId);
        }
    }

    #endregion
    #region InvokeGetCaBundle 

    /// <summary>
    /// Fetches the CA bundle with the given id from each connection and emits the CaBundle objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGetCaBundle")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeGetCaBundle : PSCmdlet
    {
        /// <summary>
        /// Accepts a bare piped string or a CabundleId property, which lets a piped CaBundle-like
        /// object with that property drive the lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any lookup when no connection can be resolved.
            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // One lookup per connection, so the same id fetched from two servers yields two
            // independent objects.
            var result = apiInstance.GetCaBundle(CabundleId);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGetCaBundlePemFile 

    /// <summary>
    /// Fetches a CA bundle as PEM text from each connection and emits it as a string.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGetCaBundlePemFile")]
    [OutputType(typeof(string))]
    public class InvokeGetCaBundlePemFile : PSCmdlet
    {
        /// <summary>
        /// Uses the same id as the object lookup cmdlet, so output from one can feed the other by
        /// property name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // WriteObject emits the whole string as a single pipeline object, not one object per
            // line.
            System.String result = apiInstance.GetCaBundlePemFile(CabundleId);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGetTlsCertificate 

    /// <summary>
    /// Fetches a TLS certificate by id from each connection and emits the TlsCertificate returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGetTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGetTlsCertificate : PSCmdlet
    {
        /// <summary>
        /// Each piped id is looked up on every resolved connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CertificateId {get; set; }

        /// <summary>
        /// A nullable bool lets an omitted Details stay null and reach GetTlsCertificate as null,
        /// which a plain bool could not tell apart from false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Details {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // Details is passed through unchanged, including null when the parameter was not
            // given.
            var result = apiInstance.GetTlsCertificate(CertificateId, Details);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGetTlsCrl 

    /// <summary>
    /// Fetches a certificate revocation list by id from each connection and emits the TlsCrl
    /// returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGetTlsCrl")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeGetTlsCrl : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId {get; set; }

        /// <summary>
        /// Left null when omitted and handed on as null, in the same way as in the certificate
        /// lookup.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Details {get; set; }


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
                // Uses the same fallback to the global connection list as the other cmdlets in
                // this file.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // One request per connection per piped CrlId; results come out in connection order.
            var result = apiInstance.GetTlsCrl(CrlId, Details);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGetTlsCsr 

    /// <summary>
    /// Fetches a stored CSR object by id from each connection and emits the TlsCsr returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGetTlsCsr")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr))]
    public class InvokeGetTlsCsr : PSCmdlet
    {
        /// <summary>
        /// Also binds from a CsrId property, so the output of the CSR generation cmdlet can be
        /// piped straight in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // The object comes back as returned by the API layer, with nothing filtered here.
            var result = apiInstance.GetTlsCsr(CsrId);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGetTlsCsrPem 

    /// <summary>
    /// Fetches a stored CSR as PEM text from each connection and emits one string per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGetTlsCsrPem")]
    [OutputType(typeof(System.String))]
    public class InvokeGetTlsCsrPem : PSCmdlet
    {
        /// <summary>
        /// Takes the same id as the object form of the CSR lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // Written as one string object; if more than one connection is resolved, the caller
            // receives one PEM string per server.
            System.String result = apiInstance.GetTlsCsrPem(CsrId);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGlobalInfraAddOrPatchCaBundle 

    /// <summary>
    /// Creates or partially updates a CA bundle under the given id on each connection and emits the
    /// CaBundle returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGlobalInfraAddOrPatchCaBundle")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeGlobalInfraAddOrPatchCaBundle : PSCmdlet
    {
        /// <summary>
        /// Both this id and the CaBundle body can come from one piped object with matching property
        /// names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId {get; set; }

        /// <summary>
        /// The body is sent as given; which fields count as a partial update is decided by the API
        /// call, not here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // The same body goes to each resolved connection in turn.
            var result = apiInstance.GlobalInfraAddOrPatchCaBundle(CabundleId, CaBundle);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGlobalInfraAddOrReplaceCaBundle 

    /// <summary>
    /// Creates or fully replaces a CA bundle under the given id on each connection and emits the
    /// CaBundle returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGlobalInfraAddOrReplaceCaBundle")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeGlobalInfraAddOrReplaceCaBundle : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId {get; set; }

        /// <summary>
        /// The body is passed unchanged to the replace call, so any field left unset on this object
        /// is sent in that state.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // An exception on one connection stops the loop, leaving the earlier connections
            // already updated.
            var result = apiInstance.GlobalInfraAddOrReplaceCaBundle(CabundleId, CaBundle);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGlobalInfraAddOrReplaceCaBundleUpload 

    /// <summary>
    /// Creates or replaces a CA bundle from an uploaded file on each connection and emits the
    /// CaBundle returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGlobalInfraAddOrReplaceCaBundleUpload")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeGlobalInfraAddOrReplaceCaBundleUpload : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId {get; set; }

        /// <summary>
        /// The file contents travel as a FileParameter from the client library, not as a path
        /// string, and must come by name or by property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File {get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is passed to the upload call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {get; set; }

        /// <summary>
        /// Optional, like Description, and forwarded as null when not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // The argument order here follows the API method's signature: id, file, then the
            // optional description and display name.
            var result = apiInstance.GlobalInfraAddOrReplaceCaBundleUpload(CabundleId, File, Description, DisplayName);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGlobalInfraAddTlsCertificate 

    /// <summary>
    /// Adds a TLS certificate built from the given trust data under the given id on each connection
    /// and emits the TlsCertificate returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGlobalInfraAddTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraAddTlsCertificate : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CertificateId {get; set; }

        /// <summary>
        /// Carries the certificate material for the request; it binds by name or from a
        /// TlsTrustData property on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // A new API instance per connection, with one add request each.
            var result = apiInstance.GlobalInfraAddTlsCertificate(CertificateId, TlsTrustData);
            WriteObject(result);
        }
    }

    #endregion
    #region InvokeGlobalInfraCreateOrPatchTlsCrl 

    /// <summary>
    /// Creates or patches a CRL under the given id on each connection and writes nothing to the
    /// pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGlobalInfraCreateOrPatchTlsCrl")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraCreateOrPatchTlsCrl : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId {get; set; }

        /// <summary>
        /// The CRL body must be given by name or from a TlsCrl property, since a piped bare value
        /// binds to CrlId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // The result is not used, so a silent return means success on that connection and
            // errors arrive only as exceptions.
            apiInstance.GlobalInfraCreateOrPatchTlsCrl(CrlId, TlsCrl);
        }
    }

    #endregion
    #region InvokeGlobalInfraCreateOrUpdateTlsCrl 

    /// <summary>
    /// Creates or updates a CRL under the given id on each connection and, unlike the patch
    /// variant, emits the TlsCrl the call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxPolicyGlobalInfraCreateOrUpdateTlsCrl")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeGlobalInfraCreateOrUpdateTlsCrl : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId {get; set; }

        /// <summary>
        /// The same body type as the patch variant, sent unchanged to every resolved connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl {get; set; }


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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create an instance of the API class
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
            // One request per connection per input, and one TlsCrl is written for each successful
            // request.
            var result = apiInstance.GlobalInfraCreateOrUpdateTlsCrl(CrlId, TlsCrl);
            WriteObject(result);
        }
    }

    #endregion

}
