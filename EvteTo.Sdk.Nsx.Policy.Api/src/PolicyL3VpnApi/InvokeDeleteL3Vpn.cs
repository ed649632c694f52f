/*
 * PowerShell cmdlet that issues the delete call for one L3Vpn, identified by Tier-0, locale
 * service and L3Vpn ids, on each resolved server connection. The server set comes from -Server or,
 * failing that, the global default NSX connection list, and is fixed in BeginProcessing, which
 * throws when it is empty. ProcessRecord repeats the delete on every server for each pipeline
 * record and writes nothing.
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


[CmdletAttribute("Invoke", "DeleteL3Vpn", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteL3Vpn : PSCmdlet
{
    /// <summary>
    /// Read by ProcessRecord for every record; only BeginProcessing assigns it.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// Piping a list of strings runs the delete once per string, each time with the same
    /// LocaleServiceId and L3vpnId.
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
            
            // The "global:" prefix reads the variable from global scope, not from the caller's
            // local scope.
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
        // With no pipeline input ProcessRecord still runs once, so a direct call deletes on each
        // server exactly once.
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // Servers are called one after another; a failure on one stops the remaining ones for this
        // record.
        new PolicyL3VpnApi(server.GetClient(), server.GetConfigucation()).DeleteL3Vpn(Tier0Id, LocaleServiceId, L3vpnId);
    }
}
}
