/*
 * Provides ten PowerShell cmdlets, one per load balancer object kind, and each sends one call to
 * the PolicyAdvancedLoadBalancerApi binding method with the same name as the cmdlet. Every class
 * follows the same path. BeginProcessing runs once and fixes the target connections in
 * _resolvedServers. ProcessRecord then runs for each pipeline record and passes every resolved
 * connection to ProcessSingleServer. ProcessSingleServer builds a binding from that connection,
 * sends the six shared query parameters and writes the response to the pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Interop.V1.Common;
using EvteTo.VimAutomation.Sdk.Reflection.Interop.V1.ComplexTypes.Common;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    /// <summary>
    /// Invokes the GlobalInfraListALBAnalyticsProfile method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBAnalyticsProfile"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBAnalyticsProfile", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBAnalyticsProfileApiResponse))]
    public class InvokeGlobalInfraListALBAnalyticsProfile : PSCmdlet {
       /// <summary>
       /// Holds the connections this invocation targets; BeginProcessing sets it once and
       /// ProcessRecord only reads it. It is null until BeginProcessing runs, so ProcessRecord
       /// relies on PowerShell calling BeginProcessing first.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       /// <summary>
       /// Cursor is the only parameter that accepts whole pipeline input. Piping plain strings such
       /// as "a","b" binds each string to Cursor in turn and runs ProcessRecord once per string,
       /// while an object with a Cursor property binds by property name.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       /// <summary>
       /// Nullable so an omitted value can be told apart from a given one. A negative number cannot
       /// convert to ulong, so PowerShell rejects it during binding, before any request is sent.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Runs once before any record: it picks the connection set and stops the command when there
       /// is none, so no per-record work starts without a target.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              // Reached only when -Server was not bound; reads the session's global default
              // connection variable.
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              // The as-cast yields null for a missing variable and for any value that is not a
              // List<IServerConnection>. The ?? turns both cases into an empty list, which the
              // check below then rejects.
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              // ToArray copies the list, so connections added to or removed from the global
              // variable while the pipeline runs do not change the servers this invocation uses.
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              // Throwing here ends the command before any ProcessRecord call. In practice only the
              // global-default path reaches it, because ValidateNotNullOrEmpty already rejects an
              // empty -Server array at binding.
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// Called once per pipeline record, or once when nothing is piped, and each call queries
       /// every resolved server. For example, two connections and three piped cursors give six
       /// requests and six output objects.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             // An exception from this call leaves the loop, so servers later in the array are not
             // queried for the current record.
             ProcessSingleServer(_server);
          } 
       }
       /// <summary>
       /// Sends one request to a single connection using the parameter values bound for the current
       /// record.
       /// </summary>
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         // A new binding object is built for every server on every record; nothing is cached
         // between calls.
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         // Parameters left unset stay null and are passed on as null, and the binding decides how
         // each one maps into the request.
         var _result = _apiClient.GlobalInfraListALBAnalyticsProfile(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          // WriteObject with a single argument writes the response as one pipeline object and does
          // not enumerate it, so each server gives exactly one output per record.
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBAnalyticsProfile
    /// <summary>
    /// Invokes the GlobalInfraListALBApplicationPersistenceProfile method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBApplicationPersistenceProfile"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBApplicationPersistenceProfile", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBApplicationPersistenceProfileApiResponse))]
    public class InvokeGlobalInfraListALBApplicationPersistenceProfile : PSCmdlet {
       /// <summary>
       /// Same role as in the other cmdlets here: set once per invocation and then reused unchanged
       /// for every piped record.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       /// <summary>
       /// When a pipeline object carries both Cursor and other matching properties, all of them
       /// bind by name for that record.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       /// <summary>
       /// Passed through as given; the string is not parsed or checked before it reaches the
       /// binding.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Chooses -Server when it is bound and otherwise uses the global default list. Either way
       /// the result must hold at least one connection, or the command stops here.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              // If the global variable holds an array instead of a List, the cast fails and the
              // command reports that no server is connected.
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// Each record repeats the request against the full connection set. Three connections and no
       /// pipeline input give three requests in a single call of this method.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       /// <summary>
       /// Takes the client and configuration from the connection, so the request goes to that
       /// connection's endpoint with its settings.
       /// </summary>
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         // Sorting, paging and field selection are all forwarded unchanged; this method adds no
         // defaults of its own.
         var _result = _apiClient.GlobalInfraListALBApplicationPersistenceProfile(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBApplicationPersistenceProfile
    /// <summary>
    /// Invokes the GlobalInfraListALBApplicationProfile method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBApplicationProfile"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBApplicationProfile", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBApplicationProfileApiResponse))]
    public class InvokeGlobalInfraListALBApplicationProfile : PSCmdlet {
       /// <summary>
       /// Filled from -Server directly when bound, so it refers to the same array the caller passed
       /// rather than a copy.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       /// <summary>
       /// Because Cursor is bound from each pipeline value, each piped value re-runs the whole
       /// per-server loop with a new cursor.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       /// <summary>
       /// Left null when omitted; no page size is chosen on this side.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// One-time setup: every later step depends on the connection array it leaves behind.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              // The copy from the global list happens before the emptiness check, so an empty
              // global list becomes an empty array and then raises the error below.
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// No connection is skipped or filtered, and the order follows the resolved array.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       /// <summary>
       /// Runs the profile request against one connection and emits its response before the loop
       /// moves on to the next connection.
       /// </summary>
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         // The call is synchronous, so the output for one server is written before the next server
         // is contacted.
         var _result = _apiClient.GlobalInfraListALBApplicationProfile(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBApplicationProfile
    /// <summary>
    /// Invokes the GlobalInfraListALBAuthProfile method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBAuthProfile"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBAuthProfile", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBAuthProfileApiResponse))]
    public class InvokeGlobalInfraListALBAuthProfile : PSCmdlet {
       /// <summary>
       /// Array of connections resolved in BeginProcessing and read by every ProcessRecord call
       /// that follows.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       /// <summary>
       /// ulong? admits zero as well as positive sizes; whatever value arrives is forwarded
       /// untouched.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Server takes precedence over the global default even when the global variable holds
       /// connections.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              // The message tells the user to connect first, and the exception ends the command
              // before any output is written.
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// For a single invocation with no pipeline input, this runs once and produces one output
       /// per resolved connection.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         // Construction needs both the client and the configuration from the same connection, so
         // the two are always read from one object.
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         // The six query values come from the cmdlet's properties as bound for this record and are
         // not altered before the call.
         var _result = _apiClient.GlobalInfraListALBAuthProfile(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBAuthProfile
    /// <summary>
    /// Invokes the GlobalInfraListALBAutoScaleLaunchConfig method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBAutoScaleLaunchConfig"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBAutoScaleLaunchConfig", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBAutoScaleLaunchConfigApiResponse))]
    public class InvokeGlobalInfraListALBAutoScaleLaunchConfig : PSCmdlet {
       /// <summary>
       /// Shared by BeginProcessing, which writes it, and ProcessRecord, which iterates it.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       /// <summary>
       /// Only Cursor takes raw pipeline input, so the other five query parameters come from named
       /// arguments or from matching property names.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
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
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Validates connectivity up front, so the failure surfaces once instead of once per record.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              // A variable that is present but holds some other type is treated like an absent
              // one.
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// Outputs come out grouped by record, and within each record they follow the server order.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       /// <summary>
       /// Creates a binding for this connection and writes whatever the call returns.
       /// </summary>
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         var _result = _apiClient.GlobalInfraListALBAutoScaleLaunchConfig(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          // The response is written as received, with no filtering or reshaping on this side.
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBAutoScaleLaunchConfig
    /// <summary>
    /// Invokes the GlobalInfraListALBDnsPolicy method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBDnsPolicy"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBDnsPolicy", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBDnsPolicyApiResponse))]
    public class InvokeGlobalInfraListALBDnsPolicy : PSCmdlet {
       /// <summary>
       /// Once resolved, this array is not changed for the rest of the invocation.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       /// <summary>
       /// Null leaves the sort direction to the binding; true or false is sent as given.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Both ways of resolving the connections meet at the shared emptiness check, so neither can
       /// reach ProcessRecord with zero servers.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       protected override void ProcessRecord() {
          // Example: piping cursors "x" and "y" with one connection runs this loop twice, once per
          // cursor, for two requests in total.
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         // Built fresh on each call, so a connection whose settings change between records is read
         // again the next time.
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         var _result = _apiClient.GlobalInfraListALBDnsPolicy(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBDnsPolicy
    /// <summary>
    /// Invokes the GlobalInfraListALBErrorPageBody method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBErrorPageBody"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBErrorPageBody", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBErrorPageBodyApiResponse))]
    public class InvokeGlobalInfraListALBErrorPageBody : PSCmdlet {
       /// <summary>
       /// Set in BeginProcessing from -Server or from the global default connections.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       /// <summary>
       /// Omitted means null, which is different from an explicit zero; both reach the binding
       /// exactly as they are.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Runs before the first record, and its exception stops the pipeline for this command.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              // The resulting array may be empty here; the following check is what turns that case
              // into an error.
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// Iterates all connections for each record; no result is combined across servers.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         // Uses the same six arguments as every other cmdlet in this group; only the binding
         // method differs.
         var _result = _apiClient.GlobalInfraListALBErrorPageBody(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBErrorPageBody
    /// <summary>
    /// Invokes the GlobalInfraListALBErrorPageProfile method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBErrorPageProfile"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBErrorPageProfile", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBErrorPageProfileApiResponse))]
    public class InvokeGlobalInfraListALBErrorPageProfile : PSCmdlet {
       /// <summary>
       /// Targets for this invocation, read once per record in ProcessRecord.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       /// <summary>
       /// Three states are possible: null (unset), true and false; each is forwarded unchanged.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Resolves the servers and rejects an empty set before any record runs.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// With N connections and M piped records this makes N times M requests and writes N times M
       /// objects.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       /// <summary>
       /// Sends one request per connection and writes one response object.
       /// </summary>
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         var _result = _apiClient.GlobalInfraListALBErrorPageProfile(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBErrorPageProfile
    /// <summary>
    /// Invokes the GlobalInfraListALBHTTPPolicySet method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBHTTPPolicySet"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBHTTPPolicySet", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBHTTPPolicySetApiResponse))]
    public class InvokeGlobalInfraListALBHTTPPolicySet : PSCmdlet {
       /// <summary>
       /// Assigned once and iterated on every record that follows.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       /// <summary>
       /// The sort key is a free string and is not checked before it is sent.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Same resolution order as the cmdlets above: -Server first, then the global default, then
       /// failure when empty.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              // Reaching this line means neither source supplied a connection.
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// A failing server stops the loop for the current record, so servers after it get no
       /// request for that record.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         // The call returns the response for the given cursor and page settings; following pages
         // need a new invocation with the next cursor.
         var _result = _apiClient.GlobalInfraListALBHTTPPolicySet(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBHTTPPolicySet
    /// <summary>
    /// Invokes the GlobalInfraListALBHardwareSecurityModuleGroup method on the PolicyAdvancedLoadBalancerApi object.
    /// </summary>
    /// <include file='cmdlet-documentation.xml' path='docs/cmdlet[@name="GlobalInfraListALBHardwareSecurityModuleGroup"]/*'/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBHardwareSecurityModuleGroup", SupportsShouldProcess = false)]
    [OutputType(typeof(ALBHardwareSecurityModuleGroupApiResponse))]
    public class InvokeGlobalInfraListALBHardwareSecurityModuleGroup : PSCmdlet {
       /// <summary>
       /// Connection array fixed in BeginProcessing and shared by every ProcessRecord call.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }
       /// <summary>
       /// Forwarded as is, together with SortAscending, to control ordering on the server side.
       /// </summary>
       [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }
       /// <summary>Default is <see cref="`global:DefaultNsxConnections`"/>.</summary>
       [Parameter]
       [ValidateNotNullOrEmptyAttribute]
       public IServerConnection[] Server { get; set; }
       /// <summary>
       /// Runs once: it either leaves a non-empty connection array or throws.
       /// </summary>
       protected override void BeginProcessing() {
          // Default to global connections when connection not explicitly specified
          if (Server != null) {
              _resolvedServers = Server;
          } else {
              object defConn = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
              List<IServerConnection> conns  = (defConn as List<IServerConnection>) ?? new List<IServerConnection>();
              _resolvedServers = conns.ToArray();
          }
          // Skip processing when no connection is available
          if (!_resolvedServers.Any()) {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
          }
       }
       /// <summary>
       /// Each record fans out to every resolved connection in array order.
       /// </summary>
       protected override void ProcessRecord() {
          foreach(IServerConnection _server in _resolvedServers)           {
             ProcessSingleServer(_server);
          } 
       }
       private void ProcessSingleServer(IServerConnection server) {
        var _client = server.GetClient();
        var _configuration = server.GetConfigucation();
         // A fresh binding is built per server and per record, using that connection's client and
         // configuration.
         var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client: _client, configuration: _configuration); 
         var _result = _apiClient.GlobalInfraListALBHardwareSecurityModuleGroup(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
          // The last step for each server: one response object is written to the pipeline.
          WriteObject(_result);
       }
    } // InvokeGlobalInfraListALBHardwareSecurityModuleGroup
} // EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
