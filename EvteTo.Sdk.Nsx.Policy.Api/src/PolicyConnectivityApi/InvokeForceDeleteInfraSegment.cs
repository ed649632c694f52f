/*
 * Calls ForceDeleteInfraSegment for the segment named by SegmentId on each resolved NSX
 * connection, together with the optional Cascade value. BeginProcessing fixes the connection list
 * once. ProcessRecord sends each pipeline input's SegmentId and Cascade to every connection
 * through ProcessSingleServer, and nothing is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeForceDeleteInfraSegment : PSCmdlet {

    private IServerConnection[] _resolvedServers;
        
    /// <summary>
    /// <para type="description">The parameter segmentId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string SegmentId { get; set; }
    /// <summary>
    /// <para type="description">Whether or not to delete the child Ports or Locale Services as well</para>
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public System.Nullable<bool> Cascade { get; set; }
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
            // The global default list is copied with ToArray, or replaced by an empty array when
            // it is absent or not a List<IServerConnection>.
            this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        if (!this._resolvedServers.Any())
        {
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

        // Cascade stays null when it is not supplied, and that null is passed on unchanged, which
        // is distinct from an explicit false. The current record's value applies to every
        // connection in the loop.
        client.ForceDeleteInfraSegment(this.SegmentId, this.Cascade);
    }
}
}
