/*
 * PowerShell cmdlet that reads one policy label by id through the global-infra call on each
 * resolved server connection and writes each PolicyLabel. BeginProcessing picks the servers once,
 * from -Server or the global default NSX connections, and throws if there are none. ProcessRecord
 * handles each pipeline record by calling every server in array order.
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


[CmdletAttribute("Invoke", "GlobalInfraReadPolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel))]
public class InvokeGlobalInfraReadPolicyLabelForInfra : PSCmdlet
{
    /// <summary>
    /// Assigned only in BeginProcessing and reused for each record.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// The only mandatory value, so piping label id strings runs one read per id on each server.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string LabelId { get; set; }
    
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
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
        
    }

    protected override void  ProcessRecord()
    {
        foreach (IServerConnection _server in this._resolvedServers)
        {
            // A failure on one server stops later servers for this record.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // The fully qualified name points at the bindings class, whose last segment matches this
        // file's namespace.
        var sdkResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadPolicyLabelForInfra(LabelId);
        WriteObject(sdkResult);
    }
}
}
