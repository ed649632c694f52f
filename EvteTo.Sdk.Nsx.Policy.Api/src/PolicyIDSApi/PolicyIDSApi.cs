/*
 * Wraps the IDS operations of the NSX Policy bindings as PowerShell cmdlets, with one class per
 * remote operation and the same three steps in every class. BeginProcessing runs once and fixes
 * the set of connections: the Server parameter if given, otherwise the global
 * defaultNsxConnections list. It throws an ArgumentException when that set is empty. ProcessRecord
 * then runs per pipeline input and, for each resolved connection in array order,
 * ProcessSingleServer builds a fresh PolicyIDSApi from that connection's client and configuration
 * and forwards the bound parameters unchanged. Query operations write the returned object to the
 * pipeline, while the activate and patch operations write nothing; _resolvedServers is the only
 * state the steps share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    /// <summary>
    /// Invoke method for GetIdsSignatureVersions
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureVersions", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureVersionListResult))]
    public class InvokeGetIdsSignatureVersions : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable, so when it is not bound it stays null and reaches GetIdsSignatureVersions as
        /// null, not as false. Only a property of the same name on a piped object can fill it,
        /// because the piped value itself binds to Cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Unsigned, so PowerShell binding rejects a negative page size before any request is made;
        /// this cmdlet checks no upper bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// SortBy and SortAscending are forwarded independently; nothing here checks that SortBy
        /// names a real field or that SortAscending is set only together with it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any pipeline input, so the connection set chosen here is reused for
        /// every record of this invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                // An explicit Server value wins outright. ValidateNotNullOrEmpty has already
                // rejected a null or empty array at binding, so this branch cannot leave the set
                // empty.
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is read with an "as" cast, so a missing variable, or one
                // holding anything other than a List of IServerConnection, becomes an empty list.
                // ToArray takes a snapshot, so later changes to the global list do not alter the
                // servers used by this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this stops the cmdlet before ProcessRecord runs, so
                // no request is sent when neither an explicit nor a default connection exists.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per piped Cursor value, or once when nothing is piped. For example, two
        /// resolved servers and three piped cursors give six API calls and six written results.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                // Servers are handled one at a time in array order, with no error handling around
                // the call. An exception from one server ends the loop, and later servers are not
                // queried for that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new bindings object is built for every server and every record, pairing that
            // connection's client with its configuration, so no API object is carried from one
            // server or record to the next.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // Arguments are positional. Cursor and IncludedFields are both strings, so swapping
            // them would still compile but send each value under the other's name.
            var res = apiService.GetIdsSignatureVersions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole IdsSignatureVersionListResult is written as one pipeline object per
            // server, in the same order as _resolvedServers.
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for GetIdsStandaloneHostConfig
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsStandaloneHostConfig", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsStandaloneHostConfig))]
    public class InvokeGetIdsStandaloneHostConfig : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Uses the same resolution rule as the listing cmdlets: an explicit Server array first,
        /// then a snapshot of the global default list, and an ArgumentException if both give
        /// nothing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable of the wrong type is treated like an absent one here and leads
                // to the exception below rather than to a cast error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// No parameter accepts pipeline input, so a normal call runs this once and makes exactly
        /// one request per resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // Takes no arguments, so the result depends only on the connection. With two servers
            // the caller receives two IdsStandaloneHostConfig objects in server order.
            var res = apiService.GetIdsStandaloneHostConfig();
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for ListGlobalIdsSignatures
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListGlobalIdsSignatures", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIdsSignatureListResult))]
    public class InvokeListGlobalIdsSignatures : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Takes the same paging and filtering set as the signature-version listing. Each value
        /// stays null unless bound, and only the piped value itself lands in Cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The connection set is settled here once, so a pipeline of many cursors never re-reads
        /// the global connection list.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the default list, so connecting or disconnecting during the
                // pipeline does not change which servers this invocation calls.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped cursor triggers a full pass over every resolved server, so the same cursor
        /// string is sent to each connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // The six query values are passed in the bindings method's order, and the
            // GlobalIdsSignatureListResult is written whole, without enumerating its contents.
            var res = apiService.ListGlobalIdsSignatures(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for ListIdsClusterConfigs
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsClusterConfigs", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsClusterConfigListResult))]
    public class InvokeListIdsClusterConfigs : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable like the other flags, so an unbound value is passed as null instead of a
        /// default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                // Reuses the caller's array as is; the ValidateNotNullOrEmpty check at binding is
                // what guarantees at least one entry here.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no piped input this runs once; with piped strings each one becomes Cursor in turn
        /// and is sent to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // The same positional order as the other list calls applies; the ListIdsClusterConfigs
            // result is written once per server.
            var res = apiService.ListIdsClusterConfigs(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for ListIdsProfiles
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsProfiles", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfileListResult))]
    public class InvokeListIdsProfiles : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Same optional query set as the other listings; all of it is forwarded untouched, so the
        /// API decides how null values are treated.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reads the same global defaultNsxConnections variable as every other cmdlet here,
                // so all of them share one default connection set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One pass per pipeline record; a failure on any server ends that pass before the
        /// remaining servers are called.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // Each server's IdsProfileListResult is written separately, so results from several
            // connections arrive as several objects, not one merged list.
            var res = apiService.ListIdsProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for ListIdsRules
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsRules", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleListResult))]
    public class InvokeListIdsRules : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// Mandatory but not bound from the piped value itself. When a plain string is piped into
        /// DomainId, PolicyId must come from the command line or from a PolicyId property on a
        /// piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The connection snapshot is taken before any DomainId is bound from the pipeline,
                // so every piped domain uses the same servers.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped DomainId gives one ListIdsRules call per server; for example, two domains
        /// against three servers make six calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // DomainId and PolicyId lead the argument list and are both strings, so swapping them
            // would compile but send each id in the other's place.
            var res = apiService.ListIdsRules(DomainId, PolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for ListIdsSecurityPolicies
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsSecurityPolicies", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyListResult))]
    public class InvokeListIdsSecurityPolicies : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// Cursor no longer takes the piped value, because DomainId does, so it binds only by name
        /// or by a matching property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Only this listing forwards IncludeRuleCount. It is nullable, so omitting it passes null
        /// rather than false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeRuleCount { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // As in the other cmdlets, a missing or mistyped global variable becomes an empty
                // array and leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                // Called per piped DomainId; all resolved servers are queried for that domain
                // before the next record is processed.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // IncludeRuleCount sits between IncludeMarkForDeleteObjects and IncludedFields in this
            // argument list, so it must stay in that slot to match the bindings method.
            var res = apiService.ListIdsSecurityPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for ListIdsSignatures
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsSignatures", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureListResult))]
    public class InvokeListIdsSignatures : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VersionId { get; set; }
        /// <summary>
        /// VersionId takes the piped value here, so Cursor binds only by name or by a matching
        /// property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The snapshot is made before the first VersionId arrives, so later records reuse
                // it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped VersionId triggers one listing request per resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // VersionId is the first argument and the only mandatory one; the rest follow the same
            // order as the other list calls.
            var res = apiService.ListIdsSignatures(VersionId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(res);
        }
    }

    /// <summary>
    /// Invoke method for MakeVersionAsActive
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "MakeVersionAsActive", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeMakeVersionAsActive : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public IdsSignatureVersion IdsSignatureVersion { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The connection set is fixed here before the IdsSignatureVersion object is bound from the
        /// pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped IdsSignatureVersion is applied to every resolved server in turn. An exception
        /// on one server stops the rest for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // The same IdsSignatureVersion object is sent to each server. The call returns
            // nothing, so this cmdlet writes no output and matches its void OutputType.
            apiService.MakeVersionAsActive(IdsSignatureVersion);
        }
    }

    /// <summary>
    /// Invoke method for PatchGlobalIdsSignature
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGlobalIdsSignature", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGlobalIdsSignature : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SignatureId { get; set; }
        /// <summary>
        /// Must come from the command line or from a GlobalIdsSignature property on a piped object;
        /// only SignatureId takes the piped value itself.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GlobalIdsSignature GlobalIdsSignature { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same global default lookup as the other cmdlets, so a patch with no Server
                // argument goes to every default connection.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                // One patch per server per piped SignatureId; with two ids and two servers, four
                // patch requests are made.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // The same GlobalIdsSignature body is sent under the given SignatureId to each server,
            // and nothing is written to the pipeline.
            apiService.PatchGlobalIdsSignature(SignatureId, GlobalIdsSignature);
        }
    }

    /// <summary>
    /// Invoke method for PatchIdsClusterConfig
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsClusterConfig", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsClusterConfig : PSCmdlet
    {
        //NSX Connection parameter
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //API argument parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ClusterConfigId { get; set; }
        /// <summary>
        /// Like the signature patch, the body binds only by name or by property, and the piped
        /// value fills ClusterConfigId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IdsClusterConfig IdsClusterConfig { get; set; }

        //NSX Connection
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve which servers to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing default list becomes an empty array here, and the exception below then
                // stops the patch before any request.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an error if there are no servers to connect to
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Process this command for each connection
            foreach (var server in _resolvedServers)
            {
                // Applies the patch for the current ClusterConfigId to every resolved server
                // before the next pipeline record is read.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation());
            // ClusterConfigId comes first and the body second; nothing is returned, so no output
            // is written.
            apiService.PatchIdsClusterConfig(ClusterConfigId, IdsClusterConfig);
        }
    }
}
