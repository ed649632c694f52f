/*
 * Removes the static ARP configuration identified by Tier1Id and SegmentId. The connection list is
 * fixed once in BeginProcessing and used by every call of ProcessRecord. ProcessRecord is invoked
 * once per pipeline input and issues the deletion against each connection in array order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeDeleteStaticARPConfig : PSCmdlet {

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
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()
    {
        // Example: two piped Tier1Id values and three connections give six deletion calls, three
        // per record.
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
        
        // A fresh binding client is built for every server and every record.
        var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

        // A bare piped string can only become Tier1Id. SegmentId, also mandatory, must then come
        // from an argument or from a matching property of the piped object.
        client.DeleteStaticARPConfig(this.Tier1Id, this.SegmentId);
    }
}
}
