/*
 * PowerShell cmdlet that sends a PolicyLabel body for one label id to the update call on each
 * resolved server connection. BeginProcessing chooses the servers, from -Server or the global
 * default NSX connection list, and throws if none exist. ProcessRecord repeats the update on every
 * server in array order for each pipeline record and writes no output.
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


[CmdletAttribute("Invoke", "UpdatePolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeUpdatePolicyLabelForInfra : PSCmdlet
{
    /// <summary>
    /// Filled once before records arrive and then only read.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// A piped string binds here, and the PolicyLabel body must still come by name or from a piped
    /// object's property.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string LabelId { get; set; }
    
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
            
            // A default list of the wrong type is treated as empty, and the check below then
            // throws.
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
            // Servers are updated one after another with the same body.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // Nothing is written to the pipeline, and an exception here halts the remaining servers
        // for this record.
        new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).UpdatePolicyLabelForInfra(LabelId, PolicyLabel);
    }
}
}
