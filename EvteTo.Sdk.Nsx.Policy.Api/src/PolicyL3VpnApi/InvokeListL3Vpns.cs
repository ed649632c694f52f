/*
 * PowerShell cmdlet that lists the L3Vpns under one Tier-0 locale service on each resolved server
 * connection, with optional paging, filtering and sorting values passed through unchanged.
 * BeginProcessing chooses the servers once, from -Server or the global default NSX connections,
 * and throws if there are none. ProcessRecord then queries every server for each pipeline record
 * and writes each returned L3VpnListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi {
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Linq;
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Runtime.CompilerServices;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


[CmdletAttribute("Invoke", "ListL3Vpns", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L3VpnListResult))]
public class InvokeListL3Vpns : PSCmdlet
{
    /// <summary>
    /// Holds the servers picked in BeginProcessing for use by every record.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string Tier0Id { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string LocaleServiceId { get; set; }
    
    /// <summary>
    /// The optional parameters are nullable or reference types, so any left out reach ListL3Vpns as
    /// null rather than as a default value.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Cursor { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool? IncludeMarkForDeleteObjects { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string IncludedFields { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string L3vpnSession { get; set; }
    
    /// <summary>
    /// Declared as ulong?, so a negative number fails parameter binding before the cmdlet runs.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public ulong? PageSize { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool? SortAscending { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string SortBy { get; set; }
    
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public IServerConnection[] Server { get; set; }
    
    protected override void  BeginProcessing()
    {
        // Resolve connection
        if (this.Server != null) 
        {
            this._resolvedServers = Server;
        } else
        {
            
            // When -Server is absent the defaults are copied into an array once, and later changes
            // to the global list do not affect this run.
            this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        
        // Validate connection
        if (!this._resolvedServers.Any())
        {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
        
    }

    protected override void  ProcessRecord()
    {
        foreach (IServerConnection _server in this._resolvedServers)
        {
            // Each server receives the same query, so results from several servers are not merged.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // Arguments are passed by position, so their order here must match the ListL3Vpns
        // parameter list.
        var sdkResult = new PolicyL3VpnApi(server.GetClient(), server.GetConfigucation()).ListL3Vpns(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, L3vpnSession, PageSize, SortAscending, SortBy);
        // The list result is written as one object per server, not unrolled into single L3Vpn
        // items.
        WriteObject(sdkResult);
    }
}
}
