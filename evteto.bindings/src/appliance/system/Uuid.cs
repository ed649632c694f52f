using System;
using evteto.vapi.bindings;

namespace evteto.appliance.system {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Threading.Tasks;
/**
 * The =Uuid= interface provides methods to work with appliance system UUID.
*/
public interface Uuid : IService {
 /**
    * Retrieves the appliance UUID. The UUID will be available only if the appliance has been deployed
    * using deployment metadata.
    * 
    * <i>API release</i>: 1.1.0
    * 
    * {@response.type: string} appliance UUID.
    * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.
    * @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.
    * @throws evteto.vapi.std.errors.NotFound NotFound Error - if the appliance UUID is not found.
    *
    * @see evteto.vapi.std.errors.Unauthenticated
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.NotFound
*/
string Get(
);
/// <summary>
/// Raises NotFound when the appliance was deployed without deployment metadata, so callers should
/// handle that case rather than expect an empty string.
/// </summary>
string Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Retrieves the appliance UUID. The UUID will be available only if the appliance has been deployed<br>
 * using deployment metadata.<br>* @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.<br>* @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.<br>* @throws evteto.vapi.std.errors.NotFound NotFound Error - if the appliance UUID is not found.
*/
Task<string> GetAsync(
);

/// <summary>
/// Asynchronous form; NotFound surfaces when the task is awaited.
/// </summary>
Task<string> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/**
 * Retrieves the appliance UUID. The UUID will be available only if the appliance has been deployed<br>
 * using deployment metadata.
*/
}
}
