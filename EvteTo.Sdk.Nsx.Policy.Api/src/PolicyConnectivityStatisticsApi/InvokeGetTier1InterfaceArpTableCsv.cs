/*
 * Retrieves a Tier-1 interface's ARP table in the CSV-format model through a PowerShell cmdlet.
 * The connection list is resolved a single time in BeginProcessing and then reused by every
 * ProcessRecord pass. Each pass issues one request per connection and emits each result. For
 * example, one connection and five piped interfaces yield five requests and five objects.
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
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
  public class InvokeGetTier1InterfaceArpTableCsv : PSCmdlet {
    
    /// <summary>
    /// Three identifiers are mandatory for each record; the rest may be null.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public String Tier1Id {
      get; set;
    }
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
    public String EdgePath {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String EnforcementPointPath {
      get; set;
    }
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public String HostTransportNodePath {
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

    [Parameter]
    [ValidateNotNullOrEmpty]
    public IServerConnection[] Server { get; set; }
    /// <summary>
    /// Holds the connections chosen in BeginProcessing; ProcessRecord iterates it unchanged.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    protected override void BeginProcessing() {
      if (Server != null) {
        _resolvedServers = Server;
      }
      else {
        // Falls back to an empty list when the global variable is absent or not a
        // List<IServerConnection>, so the check below fires.
        _resolvedServers = ((this.SessionState.PSVariable
          .GetValue("global:defaultNsxConnections")) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      if (!_resolvedServers.Any()) {
        // Thrown before any record is handled, so nothing is requested or written when no server
        // is available.
        throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord() {
      foreach (IServerConnection server in _resolvedServers) {
        this.ProcessSingleServer(server);
      }
    }

    private void ProcessSingleServer(IServerConnection server) {
      // Creates a new API object per server per record and passes all eleven values by position in
      // the binding method's order.
      var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1InterfaceArpTableCsv(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
      // Writes the reply as one pipeline object, not enumerated.
      WriteObject(result_);
    }
  }
}
