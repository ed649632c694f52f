using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using ArgumentCompleterAttribute = System.Management.Automation.ArgumentCompleterAttribute;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi {
/// <summary>
/// <para type="synopsis">If service with service-id is not present at given tier0-id and locale-service-id, API creates a new Layer 2 VPN harness. If service with service-id is already present at given tier0-id and locale-service-id, API updates the Layer 2 VPN harness. Required attributes when creating new service include　enabled . Revision is optional for creation of new service. If  enabled is not set during Layer 2 VPN harness creation, it defaults to true. locale_service_id and id specified in URI are system generated and are read-only attribute in payload: In case of given ids in body payload which might differ from ids in URI, the ids in payload will be replaced with values in URI. Tier0Id is required unless the session belongs to a VRF gateway's LocaleServices, in which case locale_services_path will indicate to the path of the parent tier0 gateway. On Edge, Layer2 VPN Client configuration is supported in addition to Layer2 VPN Server.</para>
/// <para type="description">If service with service-id is not present at given tier0-id and locale-service-id, API creates a new Layer 2 VPN harness. If service with service-id is already present at given tier0-id and locale-service-id, API updates the Layer 2 VPN harness. Required attributes when creating new service include　enabled . Revision is optional for creation of new service. If  enabled is not set during Layer 2 VPN harness creation, it defaults to true. locale_service_id and id specified in URI are system generated and are read-only attribute in payload: In case of given ids in body payload which might differ from ids in URI, the ids in payload will be replaced with values in URI. Tier0Id is required unless the session belongs to a VRF gateway's LocaleServices, in which case locale_services_path will indicate to the path of the parent tier0 gateway. On Edge, Layer2 VPN Client configuration is supported in addition to Layer2 VPN Server.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2VPNService", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(void))] 
public class InvokeCreateOrPatchL2VPNService : PSCmdlet 
{
/// <summary>
/// Resolved once per command run; every given server receives the same write.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) Tier0 id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String Tier0Id
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) Locale services id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LocaleServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) L2VPNService ID</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String ServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">L2VPN service configuration.</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService
   {
      // The body goes to every server as given; per the summary, ids inside it are replaced by the
      // ids passed in the path.
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    /// <summary>
    /// Each record writes to every server in turn, so a failure partway leaves earlier servers
    /// already changed and later ones untouched.
    /// </summary>
    protected override void ProcessRecord()  
    {
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
     // Returns nothing and writes no output; success shows only as the absence of an exception.
     restClient.CreateOrPatchL2VPNService(Tier0Id, LocaleServiceId, ServiceId, L2VPNService);
}
}

/// <summary>
/// <para type="synopsis">If L2VPN session with session-id is not already present on NSX, create a new L2VPNSession instance with given session-id. If L2VPN session with session-id is already present on NSX, patch the L2VPNSession instance with given session-id. While setting up a new session, API structures payload such that the session is enabled and acts as server by default. While doing PATCH operation for updating existing L2VPN session, if any value is not to be changed, need to provide the existing value itself.</para>
/// <para type="description">If L2VPN session with session-id is not already present on NSX, create a new L2VPNSession instance with given session-id. If L2VPN session with session-id is already present on NSX, patch the L2VPNSession instance with given session-id. While setting up a new session, API structures payload such that the session is enabled and acts as server by default. While doing PATCH operation for updating existing L2VPN session, if any value is not to be changed, need to provide the existing value itself.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2VPNSession", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(void))] 
public class InvokeCreateOrPatchL2VPNSession : PSCmdlet 
{
/// <summary>
/// Resolved once per command run; every given server receives the same write.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) Tier0 id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String Tier0Id
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) Locale services id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LocaleServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) L2VPNService ID</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String ServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) Session ID</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String SessionId
   {
      get; set;
   }
/// <summary>
/// Mandatory session body; per the summary, on update every field to keep must be sent with its
/// current value.
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        // Writes go to the servers one after another with no rollback; an error stops the
        // remaining servers.
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
     // Argument order follows the path: tier0, locale service, service, then session.
     restClient.CreateOrPatchL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
}
}

/// <summary>
/// <para type="synopsis">If L2VPN session with session-id is not already present on NSX, create a new L2VPNSession instance with given session-id. If L2VPN session with session-id is already present on NSX, patch the L2VPNSession instance with given session-id. While setting up a new session, API structures payload such that the session is enabled and acts as server by default. While doing PATCH operation for updating existing L2VPN session, if any value is not to be changed, need to provide the existing value itself.</para>
/// <para type="description">If L2VPN session with session-id is not already present on NSX, create a new L2VPNSession instance with given session-id. If L2VPN session with session-id is already present on NSX, patch the L2VPNSession instance with given session-id. While setting up a new session, API structures payload such that the session is enabled and acts as server by default. While doing PATCH operation for updating existing L2VPN session, if any value is not to be changed, need to provide the existing value itself.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2VPNSessionFromPeerCodes", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(void))] 
public class InvokeCreateOrPatchL2VPNSessionFromPeerCodes : PSCmdlet 
{
/// <summary>
/// Resolved once per command run; every given server receives the same write.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) Tier0 id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String Tier0Id
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) Locale services id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LocaleServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) L2VPNService ID</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String ServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) Session ID</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String SessionId
   {
      get; set;
   }
/// <summary>
/// Mandatory body that carries the peer code data used to build the session.
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        // Sequential with no rollback; an exception leaves the servers already done changed.
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
     // Uses the same path ids as the plain session command but a different body type and endpoint.
     restClient.CreateOrPatchL2VPNSessionFromPeerCodes(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
}
}

/// <summary>
/// <para type="synopsis">If service with service-id is not present at given tier1-id and locale-service-id, API creates a new Layer 2 VPN harness. If service with service-id is already present at given tier1-id and locale-service-id, API updates the Layer 2 VPN harness. Required attributes when creating new service include　enabled . Revision is optional for creation of new service. If  enabled is not set during Layer 2 VPN harness creation, it defaults to true. locale_service_id and id specified in URI are system generated and are read-only attribute in payload: In case of given ids in body payload which might differ from ids in URI, the ids in payload will be replaced with values in URI. Tier1Id is required unless the session belongs to a VRF gateway's LocaleServices, in which case locale_services_path will indicate to the path of the parent tier0 gateway.</para>
/// <para type="description">If service with service-id is not present at given tier1-id and locale-service-id, API creates a new Layer 2 VPN harness. If service with service-id is already present at given tier1-id and locale-service-id, API updates the Layer 2 VPN harness. Required attributes when creating new service include　enabled . Revision is optional for creation of new service. If  enabled is not set during Layer 2 VPN harness creation, it defaults to true. locale_service_id and id specified in URI are system generated and are read-only attribute in payload: In case of given ids in body payload which might differ from ids in URI, the ids in payload will be replaced with values in URI. Tier1Id is required unless the session belongs to a VRF gateway's LocaleServices, in which case locale_services_path will indicate to the path of the parent tier0 gateway.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1L2VPNService", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(void))] 
public class InvokeCreateOrPatchTier1L2VPNService : PSCmdlet 
{
/// <summary>
/// Resolved once per command run; every given server receives the same write.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) Tier1 id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String Tier1Id
   {
      // Tier1 counterpart of the tier0 service command; it takes the same body type under a tier1
      // path.
      get; set;
   }
/// <summary>
/// <para type="description">(Required) Locale services id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LocaleServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) L2VPNService ID</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String ServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Layer 2 VPN service configuration.</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        // Sequential with no rollback; an exception stops later servers.
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
     // No output is written; success shows only as the absence of an exception.
     restClient.CreateOrPatchTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId, L2VPNService);
}
}
}
