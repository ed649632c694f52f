/*
 * Deletes the VNI pool configuration named by VniPoolId on each chosen NSX connection. Connections
 * are fixed once in BeginProcessing, from Server when supplied and otherwise from the global
 * default list. Every pipeline input then gets one ProcessSingleServer call per connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeDeleteVniPoolConfig : PSCmdlet {

    private IServerConnection[] _resolvedServers;
        
    /// <summary>
    /// <para type="description">The parameter vniPoolId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string VniPoolId { get; set; }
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
            // The caller's array is used as is, without copying.
            this._resolvedServers = this.Server;
        }
        else
        {
            this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // Stops the whole command when no connection is available, so ProcessRecord never runs
        // with an empty list.
        if (!this._resolvedServers.Any())
        {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()
    {
        // Connections are processed in array order.
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
        
        // Each call builds its binding client from that connection's own client and configuration.
        var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

        client.DeleteVniPoolConfig(this.VniPoolId);
    }
}
}
