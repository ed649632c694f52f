/*
 * Updates a communication map in a domain on every chosen connection and writes back whatever the
 * bindings call returns. BeginProcessing picks the connections once: the Server argument if given,
 * otherwise a copy of the session's global:defaultNsxConnections list. It throws if there are
 * none. Each pipeline input then makes one UpdateCommunicationMapForDomain call per connection, in
 * array order, through a new PolicyDfwApi client.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Utilities.V_3_2;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
  [OutputType(typeof(CommunicationMap))]
  public class InvokeUpdateCommunicationMapForDomain : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Only DomainId binds piped strings by value. CommunicationMapId and CommunicationMap come
    /// from properties or arguments, so piping two domain ids sends the same map and id to both
    /// domains.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
    public String DomainId { get; set; }

    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public String CommunicationMapId { get; set; }

    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public CommunicationMap CommunicationMap { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty ()]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        var globalServers = SessionState.PSVariable.GetValue ("global:defaultNsxConnections") as List<IServerConnection>;
        _resolvedServers = (globalServers ?? new List<IServerConnection>()).ToArray();
      }
      if (_resolvedServers.Length < 1)
      {
        throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(server.GetClient(), server.GetConfigucation());
      var result = _apiClient.UpdateCommunicationMapForDomain(DomainId, CommunicationMapId, CommunicationMap);
      // Writes one object per connection per record, so two connections and one domain give two
      // results.
      WriteObject(result);
    }
    
  }

}
