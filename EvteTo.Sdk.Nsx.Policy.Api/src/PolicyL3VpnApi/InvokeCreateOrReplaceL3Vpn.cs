/*
 * PowerShell cmdlet that sends an L3Vpn body to the create-or-replace call for one Tier-0 locale
 * service and emits what each server returns. BeginProcessing settles the target servers once,
 * taking -Server when given and otherwise the global default NSX connection list, and throws if
 * none remain. Each pipeline record then passes through ProcessRecord, which calls every server in
 * array order and writes one result per call.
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


[CmdletAttribute("Invoke", "CreateOrReplaceL3Vpn", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L3Vpn))]
public class InvokeCreateOrReplaceL3Vpn : PSCmdlet
{
    /// <summary>
    /// Shared by all ProcessRecord calls after BeginProcessing fills it.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string Tier0Id { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string LocaleServiceId { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string L3vpnId { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.L3Vpn L3Vpn { get; set; }
    
    /// <summary>
    /// ValidateNotNullOrEmpty means a supplied value always holds at least one entry, so null below
    /// can only mean the parameter was left out.
    /// </summary>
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
            // Thrown in BeginProcessing, this ends the command before any record is processed.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
        
    }

    protected override void  ProcessRecord()
    {
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        var sdkResult = new PolicyL3VpnApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceL3Vpn(Tier0Id, LocaleServiceId, L3vpnId, L3Vpn);
        // One object per server per record: with two servers and three piped Tier0Id values, six
        // L3Vpn objects come out, in server order within each record.
        WriteObject(sdkResult);
    }
}
}
