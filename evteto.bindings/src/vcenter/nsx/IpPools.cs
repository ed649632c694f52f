namespace evteto.vcenter.nsx {
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;
using evteto.vcenter.nsx;
using evteto.vapi.std;
using evteto.vapi.std.errors;


/// <summary>
/// The <c>IpPools</c> interface provides methods for querying IP pools for vCenter
/// NSX. This interface was added in vSphere API 7.0.0.1.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("vAPI C# Code Generator", "1.0")]
public interface IpPools : IService {
    /// <summary>
    /// Returns information about IP pools (IP address ranges) for vCenter NSX.
    /// This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <return>List of IP pool summaries.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pools fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    List<IpPoolsTypes.Summary> List();
    /// <summary>
    /// Returns information about IP pools (IP address ranges) for vCenter NSX.
    /// This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <return>List of IP pool summaries.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pools fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    System.Threading.Tasks.Task<List<IpPoolsTypes.Summary>> ListAsync();
    /// <summary>
    /// Returns information about the specified IP pool (IP address range) for vCenter
    /// NSX. This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <param name="ipPool">Identifier of the IP pool.</param>
    /// <return>IP pool information.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pool information fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no IP pool with the specified identifier.
    /// </exception>
    IpPoolsTypes.Info Get(string ipPool);
    /// <summary>
    /// Returns information about the specified IP pool (IP address range) for vCenter
    /// NSX. This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <param name="ipPool">Identifier of the IP pool.</param>
    /// <return>IP pool information.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pool information fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no IP pool with the specified identifier.
    /// </exception>
    System.Threading.Tasks.Task<IpPoolsTypes.Info> GetAsync(string ipPool);
}
} // namespace
