/*
 * PowerShell cmdlet that reads one policy label by id on each resolved server connection and
 * writes each PolicyLabel. The server array is fixed in BeginProcessing, from -Server or the
 * global default NSX connection list, and an empty array throws there before any read.
 * ProcessRecord runs per pipeline record and asks every server in order.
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


[CmdletAttribute("Invoke", "ReadPolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel))]
public class InvokeReadPolicyLabelForInfra : PSCmdlet
{
    /// <summary>
    /// Only BeginProcessing assigns it; each record reuses the same array.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// Piping label id strings triggers one read per id on each server.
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
            // A server that throws stops the loop, so later servers return nothing for that
            // record.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // A new API object is created on each call, using the client and configuration of that
        // connection.
        var sdkResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).ReadPolicyLabelForInfra(LabelId);
        WriteObject(sdkResult);
    }
}
}
