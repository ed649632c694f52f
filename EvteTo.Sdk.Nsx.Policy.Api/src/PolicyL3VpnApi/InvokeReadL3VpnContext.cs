/*
 * PowerShell cmdlet that reads the L3Vpn context of one Tier-0 locale service from each resolved
 * server connection and writes the returned L3VpnContext. No L3Vpn id is needed, only the Tier-0
 * and locale service ids. The servers come from -Server or the global default NSX connections and
 * are fixed once in BeginProcessing, which throws if none exist. ProcessRecord then queries them
 * in order for each pipeline record.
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


[CmdletAttribute("Invoke", "ReadL3VpnContext", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L3VpnContext))]
public class InvokeReadL3VpnContext : PSCmdlet
{
    /// <summary>
    /// Filled before the first record and read by every ProcessRecord call.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// Plain piped strings bind here, and LocaleServiceId must still be supplied by name or by
    /// property.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string Tier0Id { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string LocaleServiceId { get; set; }
    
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
            
            // The ?? substitutes an empty list so that ToArray never runs on null.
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
            // Runs per record, so piping three Tier0Id values to two servers yields six contexts.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // One API object is created for each server call.
        var sdkResult = new PolicyL3VpnApi(server.GetClient(), server.GetConfigucation()).ReadL3VpnContext(Tier0Id, LocaleServiceId);
        WriteObject(sdkResult);
    }
}
}
