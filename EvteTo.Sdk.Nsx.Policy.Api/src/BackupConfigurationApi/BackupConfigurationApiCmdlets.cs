/*
 * Wraps backup, restore and inventory-summary requests as PowerShell cmdlets, each calling one
 * method on the bound backup configuration API client. BeginProcessing resolves the target servers
 * once, from the Server parameter or the global default connection list, and throws if none are
 * connected. ProcessRecord sends the current input to each resolved server. For each server,
 * ProcessSingleServer builds a new binding client, makes the call, and writes the returned object
 * when the call has one.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Validation;
using BindingApi = EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi;
using model = EvteTo.Bindings.Nsx.Policy.Model;

namespace  EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {

    
    /// Retrieves the backup overview. 
    [OutputType(typeof(model.BackupOverview))]
    public class InvokeGetBackupOverview : PSCmdlet {
        
        /// <summary>
        /// Every parameter of this cmdlet is optional. A string piped in binds to Cursor, and the
        /// remaining parameters bind from parameters or from property names on the piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string FrameType { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } 

        /// <summary>
        /// A nullable UInt64, so when it is left out the binding call receives null rather than
        /// zero.
        /// </summary>
        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; } 

        /// <summary>
        /// A nullable bool that is passed through unchanged, null included.
        /// </summary>
        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> ShowBackupsList { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } 


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// Set in BeginProcessing and reused by each ProcessRecord call, so every record goes to
        /// the same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            System.Collections.ICollection pvServers = Server;
            if(null == pvServers) {
                // The "as" cast turns a missing global variable, or one holding any type other
                // than a List of IServerConnection, into null. That then falls through to the
                // empty-list error below.
                pvServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                if(null == pvServers)
                {
                    pvServers = new System.Collections.Generic.List<IServerConnection>();
                }
            }
            _resolvedServers = pvServers.Cast<IServerConnection>().ToArray();

            if(!_resolvedServers.Any())
            {
                // Thrown before any record is handled, so the command stops without calling any
                // server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                // Servers are called one after another in array order. An exception from one
                // leaves the later servers uncalled for this record.
                ProcessSingleServer(srv);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var svc = new BindingApi(server.GetClient(), server.GetConfigucation());
            // The eight optional values are passed by position and must stay in the binding
            // method's parameter order. The BackupOverview from each server is written separately.
            var result = svc.GetBackupOverview(Cursor, FrameType, IncludedFields, PageSize, ShowBackupsList, SiteId, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    
    /// Retrieves online backup status. 
    [OutputType(typeof(model.CurrentBackupOperationStatus))]
    public class InvokeGetBackupStatus : PSCmdlet {

        /// <summary>
        /// Server is the only parameter, so ProcessRecord makes one status request to each resolved
        /// server.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            System.Collections.ICollection pvServers = Server;
            if(null == pvServers) {
                pvServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                if(null == pvServers)
                {
                    pvServers = new System.Collections.Generic.List<IServerConnection>();
                }
            }
            _resolvedServers = pvServers.Cast<IServerConnection>().ToArray();

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var svc = new BindingApi(server.GetClient(), server.GetConfigucation());
            // Writes one CurrentBackupOperationStatus per server, in the order the servers were
            // resolved.
            var result = svc.GetBackupStatus();
            WriteObject(result);
        }
    }

    
    /// Retrieves backup restore configuration. 
    [OutputType(typeof(model.RestoreConfiguration))]
    public class InvokeGetRestoreConfig : PSCmdlet {

        /// <summary>
        /// Takes no request data. Only the target servers vary between runs.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            System.Collections.ICollection pvServers = Server;
            if(null == pvServers) {
                pvServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                if(null == pvServers)
                {
                    pvServers = new System.Collections.Generic.List<IServerConnection>();
                }
            }
            _resolvedServers = pvServers.Cast<IServerConnection>().ToArray();

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var svc = new BindingApi(server.GetClient(), server.GetConfigucation());
            // Each server's RestoreConfiguration goes to the pipeline as its own object.
            var result = svc.GetRestoreConfig();
            WriteObject(result);
        }
    }

    
    /// Retrieves the fingerprint of an SSH server. 
    [OutputType(typeof(model.RemoteServerFingerprint))]
    public class InvokeGetSshFingerprintOfServer : PSCmdlet {

        /// <summary>
        /// The whole request object can be piped in. Each piped request is sent to every resolved
        /// server, so two requests and two servers make four calls and four results.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public model.RemoteServerFingerprintRequest RemoteServerFingerprintRequest { get; set; } 

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            System.Collections.ICollection pvServers = Server;
            if(null == pvServers) {
                pvServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                if(null == pvServers)
                {
                    pvServers = new System.Collections.Generic.List<IServerConnection>();
                }
            }
            _resolvedServers = pvServers.Cast<IServerConnection>().ToArray();

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var svc = new BindingApi(server.GetClient(), server.GetConfigucation());
            // Writes the RemoteServerFingerprint each server returns for the request object
            // currently bound.
            var result = svc.GetSshFingerprintOfServer(RemoteServerFingerprintRequest);
            WriteObject(result);
        }
    }

    
    /// Requests a one-time backup. 
    [OutputType(typeof(void))]
    public class InvokeRequestOnetimeBackup : PSCmdlet {

        /// <summary>
        /// Both values are optional, and a string piped in binds to FrameType. When they are left
        /// out, null is passed for each.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string FrameType { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; } 


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            System.Collections.ICollection pvServers = Server;
            if(null == pvServers) {
                pvServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                if(null == pvServers)
                {
                    pvServers = new System.Collections.Generic.List<IServerConnection>();
                }
            }
            _resolvedServers = pvServers.Cast<IServerConnection>().ToArray();

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var svc = new BindingApi(server.GetClient(), server.GetConfigucation());
            // The request's result isn't captured, so a successful backup request writes nothing
            // to the pipeline.
            svc.RequestOnetimeBackup(FrameType, SiteId);
        }
    }

    
    /// Requests a one-time inventory summary. 
    [OutputType(typeof(void))]
    public class InvokeRequestOnetimeInventorySummary : PSCmdlet {

        /// <summary>
        /// Server is the only parameter, so each run sends exactly one request to each resolved
        /// server.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            System.Collections.ICollection pvServers = Server;
            if(null == pvServers) {
                pvServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                if(null == pvServers)
                {
                    pvServers = new System.Collections.Generic.List<IServerConnection>();
                }
            }
            _resolvedServers = pvServers.Cast<IServerConnection>().ToArray();

            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var svc = new BindingApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written to the pipeline. Errors from the server call come out only as
            // exceptions, and an exception stops the requests to any remaining servers.
            svc.RequestOnetimeInventorySummary();
        }
    }
}
