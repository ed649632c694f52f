/*
 * Deletes the port identified by Tier1Id, SegmentId and PortId on each NSX connection in use.
 * Connections come from Server or from the global default list and are fixed before the first
 * record. Each pipeline input then triggers one DeleteTier1SegmentPort call per connection, and no
 * objects are written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeDeleteTier1SegmentPort : PSCmdlet {

    private IServerConnection[] _resolvedServers;
        
    /// <summary>
    /// <para type="description">The parameter tier1Id</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier1Id { get; set; }
    /// <summary>
    /// <para type="description">The parameter segmentId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string SegmentId { get; set; }
    /// <summary>
    /// <para type="description">The parameter portId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string PortId { get; set; }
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
            this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        if (!this._resolvedServers.Any())
        {
            // An ArgumentException here ends the command before any deletion is attempted.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()
    {
        // Example: three piped port records against two connections produce six calls, grouped by
        // record.
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
        
        // The connection's client and configuration feed a new binding object for this single
        // call.
        var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

        // Piping objects that carry Tier1Id, SegmentId and PortId properties lets each record name
        // a different port.
        client.DeleteTier1SegmentPort(this.Tier1Id, this.SegmentId, this.PortId);
    }
}
}
