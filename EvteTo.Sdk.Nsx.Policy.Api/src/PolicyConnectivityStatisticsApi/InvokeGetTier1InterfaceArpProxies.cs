/*
 * Queries ARP proxy entries for one interface of a Tier-1 locale service through a PowerShell
 * cmdlet. Three identifiers are required for each record, and the connection list is settled once
 * in BeginProcessing before ProcessRecord runs. Every record then makes one request per connection
 * and writes each reply, so two connections and four piped records give eight results.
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
  public class InvokeGetTier1InterfaceArpProxies : PSCmdlet {
    
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public String Tier1Id {
      get; set;
    }
    /// <summary>
    /// Bound only by property name, so piped objects must carry it as a property unless it is given
    /// directly.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public String LocaleServiceId {
      get; set;
    }
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public String InterfaceId {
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

    /// <summary>
    /// Empty arrays fail validation at binding, so a non-null value reaching BeginProcessing holds
    /// at least one connection.
    /// </summary>
    [Parameter]
    [ValidateNotNullOrEmpty]
    public IServerConnection[] Server { get; set; }
    private IServerConnection[] _resolvedServers;

    protected override void BeginProcessing() {
      if (Server != null) {
        _resolvedServers = Server;
      }
      else {
        _resolvedServers = ((this.SessionState.PSVariable
          .GetValue("global:defaultNsxConnections")) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      if (!_resolvedServers.Any()) {
        // Stops the cmdlet before the first record when no connection was given or stored.
        throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord() {
      foreach (IServerConnection server in _resolvedServers) {
        this.ProcessSingleServer(server);
      }
    }

    private void ProcessSingleServer(IServerConnection server) {
      // All eleven values go by position, so the order must match the binding method; Tier1Id,
      // LocaleServiceId and InterfaceId are all strings, so swapping them would still compile.
      var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1InterfaceArpProxies(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
      // Writes the reply object unchanged, one pipeline item per server.
      WriteObject(result_);
    }
  }
}
