/*
 * Deletes the service interface identified by Tier1Id, LocaleServiceId and InterfaceId on each
 * resolved NSX connection. BeginProcessing runs once to choose between the explicit Server array
 * and the global default connections, and fails when neither yields any. ProcessRecord then calls
 * ProcessSingleServer for every connection on each pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeDeleteTier1ServiceInterface : PSCmdlet {

    /// <summary>
    /// Used by every ProcessRecord call of one invocation; it is never reassigned after
    /// BeginProcessing.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        
    /// <summary>
    /// <para type="description">The parameter tier1Id</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier1Id { get; set; }
    /// <summary>
    /// <para type="description">The parameter localeServiceId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }
    /// <summary>
    /// <para type="description">The parameter interfaceId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string InterfaceId { get; set; }
    /// <summary>
    /// <para type="description">Represents a remote Nsx server connection</para>
    /// </summary>
    [Parameter]
    [ValidateNotNullOrEmpty]
    public IServerConnection[] Server { get; set; }
    
    protected override void BeginProcessing()
    {
        // Null here means Server was not supplied. An empty array cannot arrive here, because
        // ValidateNotNullOrEmpty rejects it at binding.
        if (this.Server != null)
        {
            this._resolvedServers = this.Server;
        }
        else
        {
            this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        if (!this._resolvedServers.Any())
        {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()
    {
        // A delete on one connection does not depend on the others, but a thrown exception stops
        // the loop for this record.
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
        
        var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

        // No result is written.
        client.DeleteTier1ServiceInterface(this.Tier1Id, this.LocaleServiceId, this.InterfaceId);
    }
}
}
