/*
 * PowerShell cmdlet that sends a PolicyLabel body for one label id to the global-infra update call
 * on each resolved server connection. BeginProcessing fixes the servers from -Server or the global
 * default NSX connection list and throws when that set is empty, so no update starts without a
 * server. ProcessRecord repeats the update on every server for each pipeline record and writes
 * nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi {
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


[CmdletAttribute("Invoke", "GlobalInfraUpdatePolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeGlobalInfraUpdatePolicyLabelForInfra : PSCmdlet
{
    /// <summary>
    /// Read by every ProcessRecord call after BeginProcessing assigns it.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string LabelId { get; set; }
    
    /// <summary>
    /// Mandatory, but it binds only by name or from a same-named property of a piped object, never
    /// from a bare piped value.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel PolicyLabel { get; set; }
    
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
            
            // Without -Server, the default connection list is copied into an array once.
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
            // The same body goes to each server in array order.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // The call's result, if any, is not captured, so the cmdlet writes no output.
        new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdatePolicyLabelForInfra(LabelId, PolicyLabel);
    }
}
}
