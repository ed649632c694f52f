using System;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
using System.Collections.Generic;
namespace evteto.hcx.networkprofile
{
public interface Np : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Creates a new Network profile under HV organization
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
    /// <summary>
    /// Creates a new Network profile under HV organization
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Creates a new Network profile under HV organization
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
    /// <summary>
    /// Creates a new Network profile under HV organization
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Creates a new Network Profile for org vdc endpoint
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
    /// <summary>
    /// Creates a new Network Profile for org vdc endpoint
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Creates a new Network Profile for org vdc endpoint
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
    /// <summary>
    /// Creates a new Network Profile for org vdc endpoint
    /// </summary>
    /// <param name="networkProfilePayload">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Deletes a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId);
    /// <summary>
    /// Deletes a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Deletes a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId);
    /// <summary>
    /// Deletes a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Returns external network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork></returns>
    System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId);
    /// <summary>
    /// Returns external network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork></returns>
    System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns external network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork></returns>
    Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId);
    /// <summary>
    /// Returns external network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork></returns>
    Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Returns network backings of different types supported by the specified endpoint.
    /// </summary>
    /// <param name="networkBackingFilter">Filter for network backings</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkBackings</returns>
    evteto.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter);
    /// <summary>
    /// Returns network backings of different types supported by the specified endpoint.
    /// </summary>
    /// <param name="networkBackingFilter">Filter for network backings</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkBackings</returns>
    evteto.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns network backings of different types supported by the specified endpoint.
    /// </summary>
    /// <param name="networkBackingFilter">Filter for network backings</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkBackings</returns>
    Task<evteto.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter);
    /// <summary>
    /// Returns network backings of different types supported by the specified endpoint.
    /// </summary>
    /// <param name="networkBackingFilter">Filter for network backings</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkBackings</returns>
    Task<evteto.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Returns all the network profiles matching the endpointId and other filter criteria.
    /// </summary>
    /// <param name="networkProfileFilter">Filter parameters for querying network profiles</param>
    /// <param name="endpointId">Network profiles based on endpointId</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile></returns>
    System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId);
    /// <summary>
    /// Returns all the network profiles matching the endpointId and other filter criteria.
    /// </summary>
    /// <param name="networkProfileFilter">Filter parameters for querying network profiles</param>
    /// <param name="endpointId">Network profiles based on endpointId</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile></returns>
    System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns all the network profiles matching the endpointId and other filter criteria.
    /// </summary>
    /// <param name="networkProfileFilter">Filter parameters for querying network profiles</param>
    /// <param name="endpointId">Network profiles based on endpointId</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile></returns>
    Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId);
    /// <summary>
    /// Returns all the network profiles matching the endpointId and other filter criteria.
    /// </summary>
    /// <param name="networkProfileFilter">Filter parameters for querying network profiles</param>
    /// <param name="endpointId">Network profiles based on endpointId</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile></returns>
    Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Returns org vdc network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork></returns>
    System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId);
    /// <summary>
    /// Returns org vdc network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork></returns>
    System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns org vdc network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork></returns>
    Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId);
    /// <summary>
    /// Returns org vdc network matching the the specified orgId
    /// </summary>
    /// <param name="orgId">API provides a list external network under edge gateway</param>
    /// <returns>System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork></returns>
    Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Edits a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <param name="networkProfilePayload">Defines parameters for edit network profile</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
    /// <summary>
    /// Edits a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <param name="networkProfilePayload">Defines parameters for edit network profile</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    evteto.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Edits a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <param name="networkProfilePayload">Defines parameters for edit network profile</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload);
    /// <summary>
    /// Edits a network profile under HV organization specified by its Id
    /// </summary>
    /// <param name="networkProfileId">Defines the Network Profile parameters</param>
    /// <param name="networkProfilePayload">Defines parameters for edit network profile</param>
    /// <returns>evteto.hcx.networkprofile.model.NetworkProfileJobResult</returns>
    Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

} // interface Np
} // namespace evteto.hcx.networkprofile
