/*
 * PowerShell cmdlet that lists policy labels on each resolved server connection, passing the
 * optional cursor, field, paging and sort values through unchanged, and writes each
 * PolicyLabelListResult. None of its parameters is mandatory, so it can run with no arguments at
 * all. BeginProcessing settles the server set from -Server or the global default NSX connections
 * and throws if it is empty. ProcessRecord queries every server for each pipeline record.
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


[CmdletAttribute("Invoke", "ListPolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult))]
public class InvokeListPolicyLabelForInfra : PSCmdlet
{
    /// <summary>
    /// Shared state between BeginProcessing, which sets it, and each ProcessRecord call.
    /// </summary>
    private IServerConnection[] _resolvedServers;
    
    /// <summary>
    /// The piped value binds to Cursor, so piping strings runs one listing per cursor value.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public string Cursor { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool? IncludeMarkForDeleteObjects { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string IncludedFields { get; set; }
    
    /// <summary>
    /// Declared as ulong?, so negative values are rejected at binding and an omitted value is
    /// passed on as null.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public ulong? PageSize { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool? SortAscending { get; set; }
    
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string SortBy { get; set; }
    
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
            // With no pipeline input this runs once, giving one listing per server with all
            // optional values null.
            this.ProcessSingleServer(_server);
        }
        
    }
    
    private void  ProcessSingleServer(IServerConnection server)
    {
        // The order of the arguments must match the ListPolicyLabelForInfra parameter list, since
        // they are passed by position.
        var sdkResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfigucation()).ListPolicyLabelForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        // The whole list result is written as one object per server.
        WriteObject(sdkResult);
    }
}
}
