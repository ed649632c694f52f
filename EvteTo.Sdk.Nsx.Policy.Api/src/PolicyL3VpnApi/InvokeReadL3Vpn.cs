/*
 * PowerShell cmdlet that reads one L3Vpn by Tier-0, locale service and L3Vpn ids from each
 * resolved server connection and writes each result. BeginProcessing sets the server array once,
 * from -Server or the global default NSX connection list, and throws when it is empty.
 * ProcessRecord runs per pipeline record and asks every server in turn.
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


[CmdletAttribute("Invoke", "ReadL3Vpn", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L3Vpn))]
public class InvokeReadL3Vpn : PSCmdlet
{
    /// <summary>
    /// Assigned only in BeginProcessing and then shared by all records.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// Strings piped in bind to this parameter, one read per string.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string Tier0Id { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string LocaleServiceId { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string L3vpnId { get; set; }
    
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
            
            this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        
        // Validate connection
        if (!this._resolvedServers.Any())
        {
            // The empty-set check covers only the default-list path in practice, since a supplied
            // -Server is already non-empty.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
        
    }

    protected override void  ProcessRecord()
    {
        foreach (IServerConnection _server in this._resolvedServers)
        {
            // Array order sets the output order for each record.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // An exception from one server ends this record before the servers after it are asked.
        var sdkResult = new PolicyL3VpnApi(server.GetClient(), server.GetConfigucation()).ReadL3Vpn(Tier0Id, LocaleServiceId, L3vpnId);
        WriteObject(sdkResult);
    }
}
}
