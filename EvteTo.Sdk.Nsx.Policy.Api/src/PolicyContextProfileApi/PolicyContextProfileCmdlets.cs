/*
 * Exposes the bindings' context-profile operations as PowerShell cmdlets, one class per operation,
 * and every class runs the same three steps. BeginProcessing picks the target connections once per
 * invocation: the Server argument if given, otherwise a copy of the session's
 * global:defaultNsxConnections list. It throws if that leaves none. ProcessRecord then runs for
 * each pipeline input and calls ProcessSingleServer for each chosen connection in array order.
 * ProcessSingleServer builds a new bindings client from that connection's client and
 * configuration, passes the bound parameters through unchanged, and, for read operations, writes
 * the returned object to the pipeline. The _resolvedServers array is the only state carried from
 * BeginProcessing into ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Utilities.V_3_2;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
  /// <summary>
  /// Sends Action and a PolicyCustomAttributes body to AddRemoveCustomAttribute on every chosen
  /// connection. It captures no result, so nothing is written to the pipeline.
  /// </summary>
  [OutputType(typeof(void))]
  public class InvokeAddRemoveCustomAttribute : PSCmdlet
  {
    /// <summary>
    /// Set once in BeginProcessing and only read afterwards, so every record in one invocation goes
    /// to the same connections.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Binds piped strings by value, so each piped string becomes one ProcessRecord run. The
    /// mandatory PolicyCustomAttributes must then come from a property of the piped object or from
    /// an argument.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String Action { get; set; }

    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public PolicyCustomAttributes PolicyCustomAttributes { get; set; }

    /// <summary>
    /// Optional. When it is supplied, ValidateNotNullOrEmpty rejects null or an empty array during
    /// binding. An explicit empty list therefore fails before the connection-count check is
    /// reached.
    /// </summary>
    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      // An explicit Server list takes priority; the session variable is read only when Server was
      // not bound.
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        // The 'as' cast gives null if the variable does not exist or holds some other type, such
        // as an object array made with @(). Both cases fall back to an empty list and so end in
        // the exception below.
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        // ToArray copies the list, so connections added to or removed from the session variable
        // later do not affect this invocation.
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      // This check runs in BeginProcessing, before any pipeline input is read, so with zero
      // connections no record is processed and no API call is made.
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    /// <summary>
    /// Runs once per pipeline input object, or once if nothing is piped. For example, three piped
    /// Action strings sent to two connections make 3 × 2 = 6 calls.
    /// </summary>
    protected override void ProcessRecord()
    {
      // Connections are called one after another. An exception from one leaves the connections
      // after it uncalled for that record.
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      // Builds a new bindings client for every connection on every record. Only the client and
      // configuration objects supplied by the connection carry over between calls.
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      _apiClient.AddRemoveCustomAttribute(Action, PolicyCustomAttributes);
    }
    
  }

  /// <summary>
  /// Same flow as InvokeAddRemoveCustomAttribute, except that it sends a PolicyAttributes body to
  /// AddRemoveCustomAttributeValues. It also produces no output.
  /// </summary>
  [OutputType(typeof(void))]
  public class InvokeAddRemoveCustomAttributeValues : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Pipeline strings bind here, so piping two actions applies the same PolicyAttributes body
    /// twice on each connection.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String Action { get; set; }

    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public PolicyAttributes PolicyAttributes { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // The call's return is not captured, which matches the void OutputType: callers get no
      // objects back.
      _apiClient.AddRemoveCustomAttributeValues(Action, PolicyAttributes);
    }
    
  }

  /// <summary>
  /// Deletes the context profile named by each piped id on every chosen connection. Nothing is
  /// written to the pipeline.
  /// </summary>
  [OutputType(typeof(void))]
  public class InvokeDeletePolicyContextProfile : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Binds piped strings by value. Piping ids a and b to one connection deletes a and then b, in
    /// that order.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String ContextProfileId { get; set; }

    /// <summary>
    /// Nullable, so when the parameter is omitted the value passed on is null rather than false.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? Force { get; set; }

    /// <summary>
    /// Also nullable and left null when omitted. It is passed as the third argument to the delete
    /// call.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? _override { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // Both flags are passed in fixed positions, Force second and _override third; swapping them
      // would change what each flag controls.
      _apiClient.DeletePolicyContextProfile(ContextProfileId, Force, _override);
    }
    
  }

  /// <summary>
  /// Queries custom attributes using optional filter, paging and sort parameters, and writes each
  /// connection's result as it arrives.
  /// </summary>
  [OutputType(typeof(PolicyContextProfileListResult))]
  public class InvokeGetCustomAttribute : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Optional but bound from the pipeline. A piped string becomes the key filter, and if nothing
    /// is piped, ProcessRecord still runs once with AttributeKey set to null.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String AttributeKey { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String AttributeSource { get; set; }

    /// <summary>
    /// Passed through for a single call. The cmdlet makes one request per connection per record, so
    /// getting another page means running it again with a different Cursor.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String Cursor { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String IncludedFields { get; set; }

    /// <summary>
    /// Because the type is UInt64?, a negative size fails at binding rather than reaching the API.
    /// When omitted, the value is null.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public UInt64? PageSize { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? SortAscending { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String SortBy { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // The eight arguments go positionally in this exact order, so adding or reordering a
      // parameter here must match the bindings signature.
      var result = _apiClient.GetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      // Writes one object per connection. With two connections the pipeline receives two separate
      // results, not a merged list.
      WriteObject(result);
    }
    
  }

  /// <summary>
  /// Fetches one context profile by id on each chosen connection and writes each result to the
  /// pipeline.
  /// </summary>
  [OutputType(typeof(PolicyContextProfile))]
  public class InvokeGetPolicyContextProfile : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String ContextProfileId { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // One lookup per piped id per connection. Two ids sent to three connections produce six
      // objects.
      var result = _apiClient.GetPolicyContextProfile(ContextProfileId);
      WriteObject(result);
    }
    
  }

  /// <summary>
  /// Same as InvokeAddRemoveCustomAttribute, except that it calls
  /// GlobalInfraAddRemoveCustomAttribute. Parameters, connection choice and the lack of output are
  /// identical.
  /// </summary>
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraAddRemoveCustomAttribute : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String Action { get; set; }

    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public PolicyCustomAttributes PolicyCustomAttributes { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // The return value is not captured, so nothing reaches the pipeline.
      _apiClient.GlobalInfraAddRemoveCustomAttribute(Action, PolicyCustomAttributes);
    }
    
  }

  /// <summary>
  /// Same as InvokeAddRemoveCustomAttributeValues, except that it calls
  /// GlobalInfraAddRemoveCustomAttributeValues with the same Action and PolicyAttributes.
  /// </summary>
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraAddRemoveCustomAttributeValues : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String Action { get; set; }

    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public PolicyAttributes PolicyAttributes { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      _apiClient.GlobalInfraAddRemoveCustomAttributeValues(Action, PolicyAttributes);
    }
    
  }

  /// <summary>
  /// Same as InvokeDeletePolicyContextProfile, except that it calls
  /// GlobalInfraDeletePolicyContextProfile. Force and _override pass through as nullable values.
  /// </summary>
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraDeletePolicyContextProfile : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String ContextProfileId { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? Force { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? _override { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // Argument order matches the non-global delete: id first, then Force, then _override.
      _apiClient.GlobalInfraDeletePolicyContextProfile(ContextProfileId, Force, _override);
    }
    
  }

  /// <summary>
  /// Same as InvokeGetCustomAttribute, except that it calls GlobalInfraGetCustomAttribute with the
  /// same eight optional arguments.
  /// </summary>
  [OutputType(typeof(PolicyContextProfileListResult))]
  public class InvokeGlobalInfraGetCustomAttribute : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// As in the non-global variant, the cmdlet still runs once with a null key when no input is
    /// piped.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String AttributeKey { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String AttributeSource { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String Cursor { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String IncludedFields { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public UInt64? PageSize { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? SortAscending { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String SortBy { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      var result = _apiClient.GlobalInfraGetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      WriteObject(result);
    }
    
  }

  /// <summary>
  /// Same as InvokeGetPolicyContextProfile, except that it calls GlobalInfraGetPolicyContextProfile
  /// with each piped id.
  /// </summary>
  [OutputType(typeof(PolicyContextProfile))]
  public class InvokeGlobalInfraGetPolicyContextProfile : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String ContextProfileId { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      var result = _apiClient.GlobalInfraGetPolicyContextProfile(ContextProfileId);
      WriteObject(result);
    }
    
  }

  /// <summary>
  /// Lists context profiles with six optional paging and sort arguments, writing one result per
  /// connection per record.
  /// </summary>
  [OutputType(typeof(PolicyContextProfileListResult))]
  public class InvokeGlobalInfraListPolicyContextProfiles : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// In this class Cursor is the parameter that binds piped strings by value. Piping several
    /// cursor strings therefore makes one list call per cursor per connection.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String Cursor { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String IncludedFields { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public UInt64? PageSize { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? SortAscending { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String SortBy { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // There is no attribute filter here, so the argument list starts at Cursor, unlike the
      // attribute queries above.
      var result = _apiClient.GlobalInfraListPolicyContextProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      WriteObject(result);
    }
    
  }

  /// <summary>
  /// Calls GlobalInfraListProfileSupportedAttributes with the same eight optional arguments, in the
  /// same order, as GlobalInfraGetCustomAttribute, and writes each connection's result.
  /// </summary>
  [OutputType(typeof(PolicyContextProfileListResult))]
  public class InvokeGlobalInfraListProfileSupportedAttributes : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String AttributeKey { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String AttributeSource { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String Cursor { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String IncludedFields { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public UInt64? PageSize { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public Boolean? SortAscending { get; set; }

    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public String SortBy { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfigucation());
      // Every argument may be null when its parameter is omitted. The values are passed through
      // without any checks here.
      var result = _apiClient.GlobalInfraListProfileSupportedAttributes(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      WriteObject(result);
    }
    
  }

}
