/*
 * Wraps one connectivity statistics query as a PowerShell cmdlet that fetches ARP proxy tables for
 * a Tier-1 locale service. BeginProcessing settles the server list once in _resolvedServers.
 * ProcessRecord then runs for each pipeline input and queries every server in that list. With two
 * stored connections and three piped Tier1Id values, six calls run and six results are written.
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
  public class InvokeGetTier1ArpProxies : PSCmdlet {
    
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public String Tier1Id {
      get; set;
    }
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public String LocaleServiceId {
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
    /// ValidateNotNullOrEmpty rejects an explicit empty array during binding, so null here only
    /// means the parameter was omitted.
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
        // The as cast gives null when the variable is unset or is not a List<IServerConnection>,
        // and the empty-list fallback then trips the check below; ToArray copies the list, so
        // later session changes don't reach this run.
        _resolvedServers = ((this.SessionState.PSVariable
          .GetValue("global:defaultNsxConnections")) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      // Throwing here, before any record is processed, stops the cmdlet without issuing a single
      // request.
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
      // Arguments go by position, so their order must match the API method's signature; swapping
      // two string parameters would still compile.
      var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1ArpProxies(Tier1Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
      WriteObject(result_);
    }
  }
}
