using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.Serialization.Json;
using System.IO;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.Interop.CategoryRegistry;
using System.Management.Automation.Runspaces;
using ConnectivityStrategy = EvteTo.Bindings.Nsx.Policy.Client.ConnectivityStrategy;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Lists TLS certificates in the global infrastructure scope. It writes one result object per
    /// resolved server, with nothing marking which server each result came from.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList))]

    public class InvokeGlobalInfraListTlsCertificates : PSCmdlet { 
        /// <summary>
        /// This is set once in BeginProcessing and reused for every pipeline record, so all piped
        /// input goes to the same fixed set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">If true, resource class will be returned, otherwise only common TLS certificate properties will be returned</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? Details { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. By default all fields are included</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) If true, sort in ascending order, otherwise sort in descending order</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para type="description">Return only public (non-private key containing) or private key containing TLS certificates</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// BeginProcessing runs once, before any pipeline input arrives. A missing connection
        /// therefore stops the whole command before any request is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty makes PowerShell reject an explicit empty array before this
            // method runs. Here, null means only that the parameter was not given.
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // A global variable that is unset, or that holds something other than a
                // List<IServerConnection>, makes the "as" cast yield null, which is then treated
                // as no connections. ToArray takes a snapshot, so connections added or removed
                // later in this run are not seen.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This check can only fail on the fallback path, because an explicit Server array
            // cannot be empty.
            if (!this._resolvedServers.Any()) 
            {
                // Throwing here ends the command as a terminating error, and ProcessRecord is
                // never reached.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Runs once per pipeline record. Cursor takes pipeline values, so each piped cursor is
        /// sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are called one after another in array order. An exception from one server
            // ends the loop, so later servers are not called for that record.
            foreach (var server in _resolvedServers)
            {
                // All bound parameters go to every server unchanged. A cursor from one server's
                // page is passed to the others as well.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API object is built per call from this server's own client and configuration, so
        /// no state carries over between servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTlsCertificates(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            // The list result is written as a single object. Its items are not unrolled into the
            // pipeline.
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Lists TLS certificate revocation lists in the global infrastructure scope, with one result
    /// per resolved server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]

    public class InvokeGlobalInfraListTlsCrls : PSCmdlet { 
        /// <summary>
        /// Resolved once for the whole pipeline. See BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">If true, embedded resources description will be included in the result. The default is false.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? Details { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. By default all fields are included; example of this parameter usage : 'field1,field2'.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) If true, sort in ascending order, otherwise sort in descending order.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para type="description">If not specified and details is false, all CRLs (X509s as well as Remote URLs) are returned. If not specified and details is true, all Remote CRLs are returned. If type is specified, the return value will be an empty dict if other type is requested. Ex. X509 is specified, list-TLS-crl will return an empty dict.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Runs before any pipeline input, so the connection check happens exactly once.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit empty array never reaches here, because ValidateNotNullOrEmpty rejects
            // it at binding time.
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // The fallback uses every connection in the global list. A value of any other type
                // is treated as no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This fails only when the global list is missing, of another type, or empty.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Called once per pipeline record, and each record is sent to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // There is no per-server error handling, so a failing server stops the loop for this
            // record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Type, Details and the other filters are passed through as given. Their combined meaning
        /// is decided by the API call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTlsCrls(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            // Each server produces one result object.
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Lists certificate signing requests in the global infrastructure scope. This command has no
    /// Details or Type parameters.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult))]

    public class InvokeGlobalInfraListTlsCsrs : PSCmdlet { 
        /// <summary>
        /// Fixed for the life of the pipeline once BeginProcessing runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. By default all fields are included</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) If true, sort in ascending order, otherwise sort in descending order</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Runs once, before records, resolving the target servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // The global connection list is copied into an array, so the set of servers stays
                // stable during the run.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty fallback list ends the command here, with no request made.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Each pipeline record is sent to every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Nullable parameters that were not given reach the API as null rather than as a default
        /// value.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTlsCsrs(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Updates trust data on an existing certificate. It writes nothing to the pipeline, which is
    /// why the output type is void.
    /// </summary>
    [OutputType(typeof(void ))]

    public class InvokeGlobalInfraPatchTlsCertificate : PSCmdlet { 
        /// <summary>
        /// Resolved once. Every piped CertificateId is applied to all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">certificate-id</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CertificateId { get; set; }
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input. Without -Server, the update reaches every connected
        /// server.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // Without -Server, this takes all global connections. The same CertificateId and
                // TlsTrustData are then sent to each of them.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This only fails when no fallback connections exist.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// One call per server for each pipeline record. A certificate piped in N times with M
        /// servers makes N times M calls, for example 2 records on 3 servers make 6 calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception on one server leaves any earlier servers already updated and skips the
            // later ones.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// No result is captured or written, so a successful call leaves the pipeline empty.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTlsCertificate(CertificateId, TlsTrustData);
        }
    }        

    /// <summary>
    /// Self-signs a certificate from a CSR and writes one certificate per server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]

    public class InvokeGlobalInfraSelfSignTlsCertificate : PSCmdlet { 
        /// <summary>
        /// Fixed once. Every piped CsrId is self-signed on each of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">csr-id</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId { get; set; }
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long DaysValid { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before any input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // Without -Server, the same CsrId and DaysValid are sent to every connected
                // server. Each server signs its own certificate.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Without any connection, the command stops before signing anything.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Each pipeline record triggers one signing request per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failure on one server stops signing on the remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// DaysValid is a non-nullable long and is mandatory, so a value is always sent. Its range
        /// is checked only by the API call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraSelfSignTlsCertificate(CsrId, DaysValid);
            // One new certificate object is written per server.
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Uploads a PEM-signed certificate for a CSR and writes one certificate per server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]

    public class InvokeGlobalInfraUploadPemSignedTlsCertificate : PSCmdlet { 
        /// <summary>
        /// Resolved once and reused for every piped CsrId.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">csr-id</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId { get; set; }
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public FileParameter File { get; set; }
        /// <summary>
        /// <para type="description">If no value provided, it will default to that of csr</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get; set; }
        /// <summary>
        /// <para type="description">If no value provided, it will default to that of csr</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // Without -Server, the same file is uploaded to every connected server.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The command stops here when no connection is available.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// One upload per server for each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Uploads are sequential, and an exception skips the servers that remain.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Description and DisplayName may be null. The parameter help says they then default to
        /// the CSR's values.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUploadPemSignedTlsCertificate(CsrId, File, Description, DisplayName);
            // Each server's resulting certificate is written separately.
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Uploads a CRL file and writes one CRL result per server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]

    public class InvokeGlobalInfraUploadTlsCrl : PSCmdlet { 
        /// <summary>
        /// Resolved once for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">The ID of TLS CRL to be uploaded. Must match crl_id field in CRL PEM file specified by parameter file.</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId { get; set; }
        /// <summary>
        /// <para type="description">(required) CRL PEM file to upload. The file name must have suffix .pem.</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public FileParameter File { get; set; }
        /// <summary>
        /// <para type="description">CRL Type (e.g. X509) (default: X509).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CrlType { get; set; }
        /// <summary>
        /// <para type="description">Description of this resource.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get; set; }
        /// <summary>
        /// <para type="description">Display name of this resource.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // Without -Server, the CRL file goes to every connected server.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The command stops before any upload if there are no connections.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// One upload per server for each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Uploads are sequential, and a failing server ends the loop for this record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// CrlId must match the crl_id in the file according to the parameter help. The match is
        /// checked only by the API call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUploadTlsCrl(CrlId, File, CrlType, Description, DisplayName);
            // One result is written per server.
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Imports signed trust data for a CSR and writes one certificate per server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]

    public class InvokeImportSignedTlsCertificate : PSCmdlet { 
        /// <summary>
        /// Fixed once. Every piped CsrId is imported on each of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">csr-id</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId { get; set; }
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>            
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // Without -Server, the same trust data is imported on all connected servers.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The command stops when no connection exists.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// One import per server for each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception stops the imports on the remaining servers.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// TlsTrustData is mandatory, so it is always bound before this call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).ImportSignedTlsCertificate(CsrId, TlsTrustData);
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Lists CA bundles, with one result per resolved server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult))]

    public class InvokeListCaBundles : PSCmdlet { 
        /// <summary>
        /// Resolved once for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">If true, embedded resources description will be included in the result. The default is false.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? Details { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. By default all fields are included; example of this parameter usage : 'field1,field2'.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) If true, sort in ascending order, otherwise sort in descending order.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para type="description">Type of the CA bundle (private key may be optionally present).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // The fallback takes a snapshot of the global connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This fails only when the fallback is empty or missing.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Each piped cursor is sent to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Filters are passed through as given. Unset ones reach the API as null.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).ListCaBundles(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Lists TLS certificates outside the global infrastructure scope, with one result per server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList))]

    public class InvokeListTlsCertificates : PSCmdlet { 
        /// <summary>
        /// Resolved once for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">If true, resource class will be returned, otherwise only common TLS certificate properties will be returned</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? Details { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. By default all fields are included</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) If true, sort in ascending order, otherwise sort in descending order</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para type="description">Return only public (non-private key containing) or private key containing TLS certificates</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // Without -Server, this takes all global connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The command stops when there are no connections.
            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Each pipeline record is sent to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API object is built per server from that server's own client.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).ListTlsCertificates(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Lists CRLs outside the global infrastructure scope, with one result per server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]

    public class InvokeListTlsCrls : PSCmdlet { 
        /// <summary>
        /// Resolved once for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">If true, embedded resources description will be included in the result. The default is false.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? Details { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. By default all fields are included; example of this parameter usage : 'field1,field2'.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) If true, sort in ascending order, otherwise sort in descending order.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para type="description">If not specified and details is false, all CRLs (X509s as well as Remote URLs) are returned. If not specified and details is true, all Remote CRLs are returned. If type is specified, the return value will be an empty dict if other type is requested. Ex. X509 is specified, list-TLS-crl will return an empty dict.</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // A global value of another type counts as no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Each pipeline record goes to every server in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Type and Details are passed through together. Their combined effect is decided by the
        /// API call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).ListTlsCrls(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            WriteObject(_result);
        }
    }        

    /// <summary>
    /// Lists CSRs outside the global infrastructure scope, with one result per server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult))]

    public class InvokeListTlsCsrs : PSCmdlet { 
        /// <summary>
        /// Resolved once for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;            
        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. By default all fields are included</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) If true, sort in ascending order, otherwise sort in descending order</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>            
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para type="description">The servers on which you want to run the cmdlet. If no value is passed for this parameter the cmdlet will run against all servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion Parameters


        /// <summary>
        /// Resolves targets before input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                this._resolvedServers = Server;
            }
            else 
            {
                // This snapshots the global connection list.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Each piped cursor is sent to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Unset nullable parameters reach the API as null.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // Call api method. Parameter validation is handled inside api method call.
            var _result = new PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).ListTlsCsrs(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(_result);
        }
    }        

}
