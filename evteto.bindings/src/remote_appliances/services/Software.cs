using System;
using evteto.vapi.bindings;

namespace evteto.remote_appliances.services {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Collections.Generic;
    using System.Threading.Tasks;
/**
 * Software Service has API to list available software version , schema and author details.
*/
public interface Software : IService {
 /**
    * Gets all modules with their corresponding schemas and sub module/submodule schemas.
    * 
    * <i>API release</i>: 10.2.0
    * 
    * {@response.type: Map<br>   of [String]<code>$Map<[String], <a href="evteto/remote_appliances/SoftwareTypes.Config.cs">SoftwareTypes.Config</a>></code>></br>  Map that contains schemas for all available modules} Map that contains schemas for all available modules
*/
System.Collections.Generic.Dictionary<string, SoftwareTypes.Config> Get(
);
/// <summary>
/// Keyed by module name; each value holds the schema of that module and its submodules.
/// </summary>
System.Collections.Generic.Dictionary<string, SoftwareTypes.Config> Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Gets all modules with their corresponding schemas and sub module/submodule schemas.
 * <br>* @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.<br>* @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.<br>* @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
*/
Task<System.Collections.Generic.Dictionary<string, SoftwareTypes.Config>> GetAsync(
);

/// <summary>
/// Asynchronous form; the documented errors surface when the task is awaited.
/// </summary>
Task<System.Collections.Generic.Dictionary<string, SoftwareTypes.Config>> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
