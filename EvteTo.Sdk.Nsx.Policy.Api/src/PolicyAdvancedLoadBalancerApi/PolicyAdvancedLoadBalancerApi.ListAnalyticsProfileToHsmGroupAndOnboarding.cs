/*
 * Wraps the advanced load balancer policy API in PowerShell cmdlets. Ten of them fetch one page of
 * a configuration collection and share the same paging, filtering and sorting parameters; one
 * submits a controller configuration to start onboarding. Every cmdlet follows the same lifecycle:
 * BeginProcessing resolves the server connections once, from the Server parameter or from the
 * session's global default-connections list, and refuses to run when there are none. ProcessRecord
 * then runs once per pipeline input and calls ProcessSingleServer for each resolved connection in
 * order. ProcessSingleServer builds a binding client, makes one call and writes the whole response
 * to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// OutputType only tells tooling such as Get-Command and tab completion that
    /// ALBAnalyticsProfileApiResponse comes out. It does not check what WriteObject actually emits.
    /// </summary>
    [OutputType(typeof(ALBAnalyticsProfileApiResponse))]
    public class InvokeListALBAnalyticsProfile : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call. When the global list
        /// is used, ToArray copies it, so the server set stays fixed for the whole pipeline even if
        /// that list changes meanwhile.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that binds a bare piped value. Each piped string lands here and
        /// triggers one ProcessRecord. For example, piping two cursors with three resolved
        /// connections gives six requests and six output objects.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        /// <summary>
        /// Nullable, so leaving this unbound passes null to the client rather than false. PageSize
        /// and SortAscending work the same way.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// Being UInt64, the binder rejects negative numbers before the cmdlet runs. Any other
        /// value is passed through unchanged, with no local upper limit.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array. So in
        /// BeginProcessing, a non-null Server always holds at least one connection chosen by the
        /// caller.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Runs once before any pipeline input. A missing connection therefore fails the command up
        /// front instead of failing once per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A supplied Server array replaces the defaults outright; the two are never merged.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as cast yields null when the variable is unset and also when it holds
                // anything other than List<IServerConnection>. Both cases become an empty list, so
                // the check below raises the connection error rather than a null reference.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the command before ProcessRecord runs, so no request reaches any
            // server.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once per pipeline object, or once when nothing is piped. Each call repeats the
        /// full pass over the resolved servers using the parameter values bound for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            {
                // Servers are called one after another in array order. An exception from one call
                // leaves ProcessRecord, so servers later in the array get no request for that
                // record.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding client is built per server and per record from that connection's own
            // client and configuration. No binding object is shared between servers.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // The six list parameters go in positionally in this exact order; unbound ones arrive
            // as null. Only one request is made, so only the page chosen by Cursor and PageSize is
            // returned.
            var result = apiClient.ListALBAnalyticsProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // WriteObject without the enumerate flag emits the response as one pipeline object,
            // not its individual items. Output is thus one item per server per record.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Same lifecycle as the analytics-profile cmdlet. Only the binding method called and the
    /// advertised ALBApplicationPersistenceProfileApiResponse type differ.
    /// </summary>
    [OutputType(typeof(ALBApplicationPersistenceProfileApiResponse))]
    public class InvokeListALBApplicationPersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing before any record arrives. ProcessRecord depends on that order
        /// and would fail on a null array otherwise.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds a piped string directly or a piped object's Cursor property. Each piped item
        /// causes a full round over the resolved servers.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        /// <summary>
        /// An explicit empty array is rejected by validation rather than silently falling back to
        /// the global defaults.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Server resolution happens here once, not per record, so every piped record targets the
        /// same connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List<IServerConnection> stored in the global variable is accepted. An
                // unset variable leads to the error below.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Guarantees ProcessRecord has at least one server to call; with zero, the command
            // stops with ArgumentException.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // The loop runs sequentially, so with two connections the first server's response
                // is written before the second is requested.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // The third constructor argument is always null here.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Argument order must match the binding signature. For example, swapping SortBy and
            // IncludedFields would compile but send each string as the other query value.
            var result = apiClient.ListALBApplicationPersistenceProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // One response object per server; results from different servers are not merged.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists application profiles through the same single-request, per-server pattern as the other
    /// list cmdlets here.
    /// </summary>
    [OutputType(typeof(ALBApplicationProfileApiResponse))]
    public class InvokeListALBApplicationProfile : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Cursor selects which page comes back; leaving it unbound sends null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        /// <summary>
        /// Lets the caller target specific connections instead of the session defaults.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Resolves connections up front so a missing connection surfaces once, before any pipeline
        /// input is consumed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Without Server, the global default-connections list is copied into the field.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // An empty resolved set is treated as not connected and ends the command.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // Each resolved connection gets one ListALBApplicationProfile call per record.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Unbound nullable parameters reach the binding as null.
            var result = apiClient.ListALBApplicationProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The response is written whole, so downstream commands must read its members
            // themselves.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists auth profiles using the shared connection resolution and per-server call.
    /// </summary>
    [OutputType(typeof(ALBAuthProfileApiResponse))]
    public class InvokeListALBAuthProfile : PSCmdlet
    {
        /// <summary>
        /// Either the caller's Server array or a copy of the global defaults.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping several cursor values produces one response per cursor per server.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// The connection check runs once here; ProcessRecord assumes it passed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global variable holding a different collection type resolves to no servers and
                // triggers the error below.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // A failure on one server stops the rest of this loop for the current record.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // One request per server, with no paging loop, so only the requested page is returned.
            var result = apiClient.ListALBAuthProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists autoscale launch configurations through the same per-server call pattern.
    /// </summary>
    [OutputType(typeof(ALBAutoScaleLaunchConfigApiResponse))]
    public class InvokeListALBAutoScaleLaunchConfig : PSCmdlet
    {
        /// <summary>
        /// The set of connections every ProcessRecord call iterates.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// A negative PageSize is rejected by the UInt64 binder before the request is built.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Establishes the server set before the first record; later records reuse it unchanged.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the session's global connections when Server is not bound.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // Servers are visited in resolution order, and so their responses appear in that
                // order too.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Passes the bound values as they stand; nothing is validated locally beyond parameter
            // binding.
            var result = apiClient.ListALBAutoScaleLaunchConfig(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists DNS policies with the shared list parameters and per-server fan-out.
    /// </summary>
    [OutputType(typeof(ALBDnsPolicyApiResponse))]
    public class InvokeListALBDnsPolicy : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped object with a Cursor property binds here by name, as do the other parameters
        /// with matching properties.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// A missing connection fails here once, before any DNS policy request.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // An ArgumentException thrown in BeginProcessing stops the whole invocation.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // One request per resolved server for each pipeline record.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Only one page is fetched per call.
            var result = apiClient.ListALBDnsPolicy(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Each server's response becomes a separate pipeline object.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists error page bodies through the same single-call, per-server pattern.
    /// </summary>
    [OutputType(typeof(ALBErrorPageBodyApiResponse))]
    public class InvokeListALBErrorPageBody : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped cursor string triggers a separate round of requests.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Server resolution happens once for all records.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Uses a copy of the global defaults, so later edits to that list do not affect
                // this run.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // Sequential calls, one per resolved server.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Positional arguments must stay in the binding's order.
            var result = apiClient.ListALBErrorPageBody(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists error page profiles using the shared lifecycle.
    /// </summary>
    [OutputType(typeof(ALBErrorPageProfileApiResponse))]
    public class InvokeListALBErrorPageProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Server selection and the connection check run once, before input is read.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the global variable counts as
                // no connections.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // An exception from one server skips the remaining servers for this record.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Returns a single page selected by Cursor and PageSize.
            var result = apiClient.ListALBErrorPageProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists HTTP policy sets through the same per-server call.
    /// </summary>
    [OutputType(typeof(ALBHTTPPolicySetApiResponse))]
    public class InvokeListALBHTTPPolicySet : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Runs once; connection problems surface before any HTTP policy set request.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // One response per server per record, in array order.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Nullable parameters left unbound are forwarded as null.
            var result = apiClient.ListALBHTTPPolicySet(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Lists hardware security module groups with the shared paging and sorting parameters.
    /// </summary>
    [OutputType(typeof(ALBHardwareSecurityModuleGroupApiResponse))]
    public class InvokeListALBHardwareSecurityModuleGroup : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// The resolved set is fixed here for every record that follows.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            {
                // Each resolved connection receives its own request.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // Only the requested page comes back; later pages need another call with a new Cursor.
            var result = apiClient.ListALBHardwareSecurityModuleGroup(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Unlike the list cmdlets above, this one sends a controller configuration instead of paging
    /// parameters. Its output is advertised as EnforcementPoint.
    /// </summary>
    [OutputType(typeof(EnforcementPoint))]
    public class InvokeIntiateAlbOnBoardingWorkflow : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every configuration piped in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory, and bound from the pipeline either as the object itself or from a property of
        /// the same name. Without pipeline input PowerShell prompts for it, and each piped
        /// configuration triggers one ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration ALBControllerConfiguration {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get; set;
        }
        
        /// <summary>
        /// Resolves connections before any configuration is sent, so an unconnected session fails
        /// without sending anything.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Uses the global defaults when Server is not given; an unset or differently typed
                // variable yields no servers.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Runs once per piped configuration and sends it to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            {
                // Servers are called in order; an exception from one server leaves the later ones
                // without a request for that configuration.
                foreach (var server in _resolvedServers)
                {
                    ProcessSingleServer(server);
                }
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, configuration,null);
            // The same configuration object goes to every resolved server. For example, with two
            // connections, one piped configuration makes two onboarding calls.
            var result = apiClient.IntiateAlbOnBoardingWorkflow(this.ALBControllerConfiguration);
            // The returned object is written as is, once per server.
            WriteObject(result);
        }
        
    }
}
