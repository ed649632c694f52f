/*
 * Lists ARP proxy entries for a whole Tier-1 gateway, with no locale service, through a PowerShell
 * cmdlet. BeginProcessing chooses the connections and stores them for ProcessRecord. ProcessRecord
 * then issues one request per connection for each pipeline input and writes every reply in turn.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Runtime.Attributes;
using EvteTo.VimAutomation.Sdk.Common.Cmdlets;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
  public class InvokeGetTier1GatewayArpProxies : PSCmdlet {
    
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public String Tier1Id {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String Cursor {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String EnforcementPointPath {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String IncludedFields {
      get; set;
    }
    /// <summary>
    /// Nullable, so an omitted value can be told apart from a given one and is forwarded to the API
    /// as null.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public System.Nullable<System.UInt64> PageSize {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public System.Nullable<System.Boolean> SortAscending {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String SortBy {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String Source {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String TransportNodeId {
      get; set;
    }

    [Parameter]
    [ValidateNotNullOrEmpty]
    public IServerConnection[] Server { get; set; }
    /// <summary>
    /// Filled once per invocation; ProcessRecord relies on BeginProcessing having run first.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    protected override void BeginProcessing() {
      if (Server != null) {
        _resolvedServers = Server;
      }
      else {
        // Any value that is not a List<IServerConnection> is treated as no connections at all,
        // which then trips the empty check.
        _resolvedServers = ((this.SessionState.PSVariable
          .GetValue("global:defaultNsxConnections")) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      if (!_resolvedServers.Any()) {
        throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord() {
      // For three connections and one piped Tier1Id, this loop makes three requests and writes
      // three results.
      foreach (IServerConnection server in _resolvedServers) {
        this.ProcessSingleServer(server);
      }
    }

    private void ProcessSingleServer(IServerConnection server) {
      // Each call builds its own API object from the connection's client and configuration.
      var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1GatewayArpProxies(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
      WriteObject(result_);
    }
  }
}
