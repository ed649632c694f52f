using System;
using evteto.vapi.bindings;

namespace evteto.appliance.networking {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Collections.Generic;
    using System.Threading.Tasks;
/**
 * The =Routes= interface provides methods to configure and view available routes on the appliance. The configured routes are mentioned within the operating system configuration files and takes effect after the next reboot of the appliance.  Interfaces can be configured to retrieve DHCP managed routes using {RoutesTypes.Mode#AUTO}. This can be used in conjunction with static routes, however DHCP can be completely disabled using the vmws:@{struct=System.Config; member=hostname} structure and passing a hostname. Not passing a name would default to DHCP configured hostname.
*/
public interface Routes : IService {
 /**
    * Test connectivity to desired gateways.
    * 
    * <i>API release</i>: 1.1.0
    * 
    * @param gateways Gateways to test connectivity. Required- Cannot be null or empty. List of gateways {typeReference=Routes.Config} to test reachability.{typeReference=evteto.vapi.std.errors.InvalidArgument}
    * {@response.type: Routes.TestStatus} <tt>TestStatus</tt> - Status of the test
    * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.
    * @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.
    * @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
    *
    * @see evteto.vapi.std.errors.Unauthenticated
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.ResourceBusy
*/
RoutesTypes.TestStatus Test(
    System.Collections.Generic.List<string> gateways
);
/// <summary>
/// Same call as the plain Test, with a progress callback and per-call settings; the gateways list
/// must not be null or empty.
/// </summary>
RoutesTypes.TestStatus Test(
    System.Collections.Generic.List<string> gateways, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
    /**
 * Test connectivity to desired gateways.
 * 
 * @param gateways Gateways to test connectivity. Required- Cannot be null or empty. List of gateways {typeReference=Routes.Config} to test reachability.{typeReference=evteto.vapi.std.errors.InvalidArgument}<br>* @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.<br>* @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.<br>* @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
*/
Task<RoutesTypes.TestStatus> TestAsync(
System.Collections.Generic.List<string> gateways
);

/// <summary>
/// Asynchronous form; failures show up when the task is awaited, not when it is started.
/// </summary>
Task<RoutesTypes.TestStatus> TestAsync(
System.Collections.Generic.List<string> gateways, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
/**
 * Test connectivity to desired gateways.
*/
 /**
    * Add custom network routes for specific destinations.
    * 
    * <i>API release</i>: 1.1.0
    * 
    * @param routes Network routes to add. Required- Cannot be null or empty. List of routes {typeReference=Routes.Config}
    * {@response.type: evteto.vapi.std.void} No return value
    * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.
    * @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.
    * @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
    *
    * @see evteto.vapi.std.errors.Unauthenticated
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.ResourceBusy
*/
void Set(
    System.Collections.Generic.List<RoutesTypes.Config> routes
);
/// <summary>
/// Routes are written to the operating system configuration and only take effect after the next
/// appliance reboot, so a later Get or Test may not reflect them before then.
/// </summary>
void Set(
    System.Collections.Generic.List<RoutesTypes.Config> routes, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
    /**
 * Add custom network routes for specific destinations.
 * 
 * @param routes Network routes to add. Required- Cannot be null or empty. List of routes {typeReference=Routes.Config}<br>* @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.<br>* @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.<br>* @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
*/
Task SetAsync(
System.Collections.Generic.List<RoutesTypes.Config> routes
);

/// <summary>
/// As with Set, a finished task means the configuration was written, not that the routes are active
/// yet.
/// </summary>
Task SetAsync(
System.Collections.Generic.List<RoutesTypes.Config> routes, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
/**
 * Add custom network routes for specific destinations.
*/
 /**
    * Returns list of user configured routes. Any routes from network configuration files are not returned.
    * 
    * <i>API release</i>: 1.1.0
    * 
    * {@response.type: Array of Routes.Info List of user configured current routes>Returns empty list if no routes exist} Returns empty list if no routes exist
    * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.
    * @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.
    * @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
    *
    * @see evteto.vapi.std.errors.Unauthenticated
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.ResourceBusy
*/
System.Collections.Generic.List<RoutesTypes.Info> Get(
);
/// <summary>
/// Returns only routes configured by users, not routes read from network files; when none exist the
/// result is an empty list, not null.
/// </summary>
System.Collections.Generic.List<RoutesTypes.Info> Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Returns list of user configured routes. Any routes from network configuration files are not returned.<br>* @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.<br>* @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.<br>* @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
*/
Task<System.Collections.Generic.List<RoutesTypes.Info>> GetAsync(
);

/// <summary>
/// Asynchronous form of Get with the same empty-list result when no routes exist.
/// </summary>
Task<System.Collections.Generic.List<RoutesTypes.Info>> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/**
 * Returns list of user configured routes. Any routes from network configuration files are not returned.
*/
}
}
