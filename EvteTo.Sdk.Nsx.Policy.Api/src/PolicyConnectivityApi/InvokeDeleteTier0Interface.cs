namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

/// <summary>
/// Cmdlet that deletes one tier-0 interface under a locale service on every resolved server,
/// optionally with the override flag.
/// </summary>
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokeDeleteTier0Interface : PSCmdlet {

    /// <summary>
    /// Resolved once per invocation; each piped record goes to the same servers.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        
    /// <summary>
    /// <para type="description">The parameter tier0Id</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier0Id { get; set; }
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
    /// <para type="description">Every operation in NSX which changes realized state of the entity takes an optional &#39;override&#39; query parameter. Normally the realized state of an entity cannot be modified unless the entity is owned by NSX (owner_id == &#39;NSX&#39;). When &#39;override&#39; is true, the ownership of the entity is changed to &#39;external&#39; (owner_id == &#39;EXTERNAL&#39;), and then realized state of the entity is modified. This behaviour applies to every realized entity (Segment, Tier0, Tier1, etc.)</para>
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public System.Nullable<bool> _override { get; set; }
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
            // Falls back to the global connection list; a missing or mistyped variable gives an
            // empty set.
            this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        if (!this._resolvedServers.Any())
        {
            // Raised before any record, so no interface is deleted when nothing is connected.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()
    {
        foreach (IServerConnection _server in this._resolvedServers)
        {
            // A failure on one server halts this record, so later servers keep the interface.
            this.ProcessSingleServer(_server);
        }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
        
        var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

        // Argument order must follow the path: tier-0, then locale service, then interface, then
        // override.
        client.DeleteTier0Interface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this._override);
    }
}
}
