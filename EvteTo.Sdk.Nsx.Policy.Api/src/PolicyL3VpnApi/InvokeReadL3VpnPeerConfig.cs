/*
 * PowerShell cmdlet that fetches the peer configuration of one L3Vpn from each resolved server
 * connection and writes the string each server returns. It needs the Tier-0, locale service and
 * L3Vpn ids and accepts an optional enforcement point path. BeginProcessing fixes the server set
 * from -Server or the global default NSX connections and throws if it is empty. ProcessRecord then
 * calls every server in order for each pipeline record.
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


[CmdletAttribute("Invoke", "ReadL3VpnPeerConfig", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(string))]
public class InvokeReadL3VpnPeerConfig : PSCmdlet
{
    /// <summary>
    /// Set once and shared by all records for this invocation.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string Tier0Id { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string LocaleServiceId { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string L3vpnId { get; set; }
    
    /// <summary>
    /// Optional; when it is left out, null is passed straight to ReadL3VpnPeerConfig.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string EnforcementPointPath { get; set; }
    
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
            
            // Reads the connection list from global scope; only a List<IServerConnection> value is
            // accepted, and anything else counts as empty.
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
            // Each server is asked separately, and their outputs are never combined.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        var sdkResult = new PolicyL3VpnApi(server.GetClient(), server.GetConfigucation()).ReadL3VpnPeerConfig(Tier0Id, LocaleServiceId, L3vpnId, EnforcementPointPath);
        // The output is a string, one per server per record, not a model object.
        WriteObject(sdkResult);
    }
}
}
