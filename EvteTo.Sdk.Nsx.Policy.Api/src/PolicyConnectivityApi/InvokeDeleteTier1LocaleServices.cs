/*
 * Deletes the locale services entry identified by Tier1Id and LocaleServicesId on every resolved
 * NSX connection. Connections are resolved once in BeginProcessing. ProcessRecord then runs per
 * pipeline input and issues one delete per connection through ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeDeleteTier1LocaleServices : PSCmdlet {

    /// <summary>
    /// Holds either the caller's Server array itself or a copy of the global default list.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        
    /// <summary>
    /// <para type="description">The parameter tier1Id</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier1Id { get; set; }
    /// <summary>
    /// <para type="description">The parameter localeServicesId</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string LocaleServicesId { get; set; }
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
            // If global:defaultNsxConnections holds an array rather than a
            // List<IServerConnection>, the cast yields null and the empty-list fallback applies,
            // leading to the exception below.
            this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        if (!this._resolvedServers.Any())
        {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()
    {
        // With N connections, each piped record triggers N deletes.
        foreach (IServerConnection _server in this._resolvedServers)
        {
            this.ProcessSingleServer(_server);
        }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
        
        var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

        // Returns nothing; success is silent.
        client.DeleteTier1LocaleServices(this.Tier1Id, this.LocaleServicesId);
    }
}
}
