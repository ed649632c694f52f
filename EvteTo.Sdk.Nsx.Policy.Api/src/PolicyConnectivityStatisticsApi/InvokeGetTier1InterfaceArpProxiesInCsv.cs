/*
 * Fetches a Tier-1 interface's ARP proxy table in CSV-list form through a PowerShell cmdlet.
 * Servers are chosen once per invocation, from the Server parameter or from a copy of the global
 * default connection list. Each piped record is then sent to all of them in order.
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
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
  public class InvokeGetTier1InterfaceArpProxiesInCsv : PSCmdlet {
    
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public String Tier1Id {
      get; set;
    }
    /// <summary>
    /// Mandatory but not taken from the pipeline by value; piped objects supply it by property
    /// name.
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
    public String EnforcementPointPath {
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
    /// Shared between BeginProcessing, which fills it, and ProcessRecord, which reads it.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    protected override void BeginProcessing() {
      if (Server != null) {
        _resolvedServers = Server;
      }
      else {
        // Copied with ToArray, so connections added or removed later in the session don't affect
        // this invocation.
        _resolvedServers = ((this.SessionState.PSVariable
          .GetValue("global:defaultNsxConnections")) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      if (!_resolvedServers.Any()) {
        throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord() {
      foreach (IServerConnection server in _resolvedServers) {
        this.ProcessSingleServer(server);
      }
    }

    private void ProcessSingleServer(IServerConnection server) {
      // Only six arguments here: this query has no cursor, paging or sorting parameters.
      var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1InterfaceArpProxiesInCsv(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
      WriteObject(result_);
    }
  }
}
