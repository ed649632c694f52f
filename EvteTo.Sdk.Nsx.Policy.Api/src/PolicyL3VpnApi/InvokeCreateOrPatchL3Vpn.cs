/*
 * PowerShell cmdlet that sends an L3Vpn body to the create-or-patch call for one Tier-0 locale
 * service, on every resolved server connection. BeginProcessing fixes the server set once, from
 * -Server or the session's global default NSX connections, and stops before any input is handled
 * if that set is empty. ProcessRecord then runs once per pipeline record and calls
 * ProcessSingleServer for each server in array order with the currently bound values. Nothing is
 * written to the output.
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


[CmdletAttribute("Invoke", "CreateOrPatchL3Vpn", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeCreateOrPatchL3Vpn : PSCmdlet
{
    /// <summary>
    /// Set once in BeginProcessing and only read afterwards, so every piped record goes to the same
    /// servers.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// A plain piped string binds here, while the other mandatory values must come as named
    /// arguments or as same-named properties of piped objects.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string Tier0Id { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string LocaleServiceId { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public string L3vpnId { get; set; }
    
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.L3Vpn L3Vpn { get; set; }
    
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
            
            // A missing variable, or one holding anything other than a List<IServerConnection>,
            // yields an empty list here, which the check below rejects.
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
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // A fresh API object is built for each server and record; an exception escaping here ends
        // the loop, so later servers are not called for that record.
        new PolicyL3VpnApi(server.GetClient(), server.GetConfigucation()).CreateOrPatchL3Vpn(Tier0Id, LocaleServiceId, L3vpnId, L3Vpn);
    }
}
}
