/*
 * Deletes the service segment named by ServiceSegmentId on each chosen NSX connection.
 * BeginProcessing sets the connection list once in _resolvedServers. ProcessRecord then runs for
 * every pipeline input and passes that input's id to each connection through ProcessSingleServer,
 * which writes nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeDeleteServiceSegment : PSCmdlet {

    private IServerConnection[] _resolvedServers;
        
    /// <summary>
    /// <para type="description">The parameter serviceSegmentId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string ServiceSegmentId { get; set; }
    /// <summary>
    /// <para type="description">Represents a remote Nsx server connection</para>
    /// </summary>
    [Parameter]
    [ValidateNotNullOrEmpty]
    public IServerConnection[] Server { get; set; }
    
    protected override void BeginProcessing()
    {
        if (this.Server != null)
        {
            this._resolvedServers = this.Server;
        }
        else
        {
            // Without Server, the global list is used. The as cast gives null if that variable is
            // missing or holds another type, and that case falls back to an empty list.
            this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        if (!this._resolvedServers.Any())
        {
            // Thrown once, before any record runs, so nothing is deleted on any connection.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()
    {
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
        
        var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

        client.DeleteServiceSegment(this.ServiceSegmentId);
    }
}
}
