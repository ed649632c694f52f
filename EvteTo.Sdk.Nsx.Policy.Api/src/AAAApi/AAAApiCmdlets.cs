/*
 * Exposes role and role-binding operations as PowerShell cmdlets, each a thin wrapper around one
 * call on the bound AAA API client. Every cmdlet follows the same three-stage flow.
 * BeginProcessing works out the target servers once, from the Server parameter or else from the
 * global default connection list, and stops the pipeline if there are none. ProcessRecord then
 * runs for each pipeline input and sends that input to every resolved server in turn. For each
 * server, ProcessSingleServer builds a fresh binding client and makes the call, writing the result
 * to the pipeline when the call returns one.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Validation;
using BindingApi = EvteTo.Bindings.Nsx.Policy.Api.AAAApi;
using model = EvteTo.Bindings.Nsx.Policy.Model;

namespace  EvteTo.Sdk.Nsx.Policy.Api.AAAApi {

    
    /// Clones an existing role to create a new role.
    [OutputType(typeof(model.NewRole))]
    public class InvokeCloneRole : PSCmdlet {

        /// <summary>
        /// Accepts a plain string from the pipeline. Each piped role name starts its own
        /// ProcessRecord run, so piping three names repeats the clone three times on every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Role { get; set; } 

        /// <summary>
        /// Bound only by property name, so piping an object that has both Role and NewRole
        /// properties fills both parameters from one input record.
        /// </summary>
        [Parameter(Mandatory = true ,ValueFromPipelineByPropertyName = true)]
        public model.NewRole NewRole { get; set; } 


        /// <summary>
        /// Because of ValidateNotNullOrEmpty, PowerShell rejects an explicit null or empty array
        /// before BeginProcessing runs. The null branch below is reached only when the parameter is
        /// omitted.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards. Every ProcessRecord call for
        /// this invocation reuses the same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Typed as ICollection so that either the parameter's array or the global List can be
            // assigned to it and handled by the same Cast call.
            System.Collections.ICollection pvServers = Server;
            if(null == pvServers) {
                // The "as" cast gives null when the global variable is missing, and also when it
                // holds anything other than a List of IServerConnection, such as an array. Both
                // cases end up as an empty list.
                pvServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                if(null == pvServers)
                {
                    pvServers = new System.Collections.Generic.List<IServerConnection>();
                }
            }
            // Copies the servers into a new array, so connections added to or removed from the
            // global list during the pipeline don't change this run's targets.
            _resolvedServers = pvServers.Cast<IServerConnection>().ToArray();

            // An empty server set fails here, before any record is processed. An exception thrown
            // from BeginProcessing ends the whole command rather than a single record.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Output is grouped by record and then by server order. With two piped records and
            // servers A and B, the calls run in the order record1/A, record1/B, record2/A,
            // record2/B, and four results are written.
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A new binding client is built for every server on every record from that
            // connection's client and configuration. Nothing is cached between calls.
            var svc = new BindingApi(server.GetClient(), server.GetConfigucation());
            // No try/catch surrounds the call, so an exception from one server ends the loop.
            // Servers later in the array are then not called for this record.
            var result = svc.CloneRole(Role, NewRole);
            // The returned NewRole object is written as one pipeline item per server call.
            WriteObject(result);
        }
    }

    
    /// Creates a new role or updates an existing role.
    [OutputType(typeof(model.RoleWithFeatures))]
    public class InvokeCreateOrUpdateRole : PSCmdlet {

        /// <summary>
        /// Works like the clone cmdlet's Role parameter: each piped string is one record, and each
        /// record produces one call on every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Role { get; set; } 

        /// <summary>
        /// The full role definition sent along with the role name. It is mandatory, so PowerShell
        /// prompts for it when it isn't given and can't be bound from the piped object's
        /// properties.
        /// </summary>
        [Parameter(Mandatory = true ,ValueFromPipelineByPropertyName = true)]
        public model.RoleWithFeatures RoleWithFeatures { get; set; } 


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
            // Writes one RoleWithFeatures per server. Only the result of the CreateOrUpdateRole
            // call reaches the pipeline.
            var result = svc.CreateOrUpdateRole(Role, RoleWithFeatures);
            WriteObject(result);
        }
    }

    
    /// Creates a new role binding.
    [OutputType(typeof(model.RoleBinding))]
    public class InvokeCreateRoleBinding : PSCmdlet {

        /// <summary>
        /// The only input parameter, and it takes whole RoleBinding objects from the pipeline.
        /// Piping a list of bindings creates each of them on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public model.RoleBinding RoleBinding { get; set; } 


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
            // The RoleBinding returned by the server is written, not the object that was passed
            // in.
            var result = svc.CreateRoleBinding(RoleBinding);
            WriteObject(result);
        }
    }

    
    /// Deletes all stale role bindings.
    [OutputType(typeof(void))]
    public class InvokeDeleteAllStaleRoleBindings : PSCmdlet {

        /// <summary>
        /// None of the filters below is required. A string piped in binds to Cursor, and the other
        /// filters can come only from parameters or from property names on the piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceId { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceType { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Name { get; set; } 

        /// <summary>
        /// A nullable UInt64, so leaving the parameter out passes null rather than zero to the
        /// binding call.
        /// </summary>
        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Role { get; set; } 

        /// <summary>
        /// Also nullable, so three states reach the call: true, false, and null when not given.
        /// </summary>
        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; } 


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
            // The ten filters are passed by position, and their order here must match the binding
            // method's signature. The call's result isn't captured, so nothing is written to the
            // pipeline.
            svc.DeleteAllStaleRoleBindings(Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Role, SortAscending, SortBy, Type);
        }
    }

    
    /// Delete customized role.
    [OutputType(typeof(void))]
    public class InvokeDeleteRole : PSCmdlet {

        /// <summary>
        /// The name of the role to delete. Piped strings each trigger a delete on every resolved
        /// server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Role { get; set; } 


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
            // No output is written. A successful delete is silent, and a failure surfaces only as
            // an exception.
            svc.DeleteRole(Role);
        }
    }

    
    /// Deletes the role binding associated with the binding Id.
    [OutputType(typeof(void))]
    public class InvokeDeleteRoleBinding : PSCmdlet {

        /// <summary>
        /// The only mandatory parameter and the one that takes raw pipeline input. The optional
        /// filters that follow go to the same call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceId { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceType { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Name { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Role { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; } 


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
            // BindingId comes first, followed by the same ten optional filters in the order the
            // stale-binding delete uses. Nothing is written back.
            svc.DeleteRoleBinding(BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Role, SortAscending, SortBy, Type);
        }
    }

    
    /// Returns information about all role bindings.
    [OutputType(typeof(model.RoleBindingListResult))]
    public class InvokeGetAllRoleBindings : PSCmdlet {

        /// <summary>
        /// Cursor is optional and takes raw pipeline input. When no input is piped, ProcessRecord
        /// still runs once, so the list call goes to each server a single time.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceId { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceType { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Name { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Role { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } 

        [Parameter(Mandatory = false ,ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; } 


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
            // Makes one list call per server per record with whatever filters were given. This
            // code doesn't loop through further pages; each call's RoleBindingListResult is
            // written as it is.
            var result = svc.GetAllRoleBindings(Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Role, SortAscending, SortBy, Type);
            WriteObject(result);
        }
    }

    
    /// Returns information about the available roles.
    [OutputType(typeof(model.RoleListResult))]
    public class InvokeGetAllRolesInfo : PSCmdlet {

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
            var result = svc.GetAllRolesInfo();
            // Writes one RoleListResult per server, in the order the servers were resolved.
            WriteObject(result);
        }
    }
}
