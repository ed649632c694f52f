using System;
using evteto.vapi.bindings;

namespace evteto.vcenter.cluster {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Collections.Generic;
    using System.Threading.Tasks;
/**
 * The <tt>Cluster.Modules</tt> is an interface that provides us with methods to manage Solution Modules which belong to a cluster. A solution module could be a VM or vApp which corresponds to a solution requiring high availability and should be considered while performing actions such as maintenance mode operation on the host the solution is deployed on.
*/
public interface Modules : IService {
 /**
    * Add a solution to a cluster. The specified virtual machine or the virtual machines in the specified vApp will be required to be hosted on the same host even through vMotion. This will also ensure that it is treated with higher restart priority than the virtual machines which do not belong to any solution in case the host fails.
    * 
    * <i>API release</i>: 8.0.0
    * 
    * @param spec Information about the solution.  Required- Cannot be null or empty. specification for creating a module in a cluster.{typeReference=evteto.vapi.std.errors.InvalidArgument}
    * {@response.type: string} identifier of the solution module.
    * @throws evteto.vapi.std.errors.NotFound if <tt>spec.cluster</tt> or <tt>spec.virtualMachine</tt> or <tt>spec.vAppIdentifier</tt> does not exist.
    * @throws evteto.vapi.std.errors.InvalidArgument If virtual machine's power state is not powered on.
    * @throws evteto.vapi.std.errors.AlreadyExists if <tt>spec.virtualMachine.virtualMachine</tt> or any virtual machine which is part of the vApp identified by <tt>spec.vAppIdentifier</tt> belongs to a different solution module.
    * @throws evteto.vapi.std.errors.ResourceInUse if <tt>spec.members.virtualMachines</tt> does not have any of the virtual machines present inside the vApp identified by <tt>spec.vAppIdentifier</tt>
    * @throws evteto.vapi.std.errors.InvalidArgument if vApp is empty or it has VM that is already part of the cluster
    * @throws evteto.vapi.std.errors.Unauthorized if the caller does not have the Admin.System.SolutionUserCert privilege.
    * @throws evteto.vapi.std.errors.Unauthenticated if the caller is not authenticated.
    *
    * @see evteto.vapi.std.errors.NotFound
    * @see evteto.vapi.std.errors.InvalidArgument
    * @see evteto.vapi.std.errors.AlreadyExists
    * @see evteto.vapi.std.errors.ResourceInUse
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.Unauthenticated
*/
    string Create(
    ModulesTypes.CreateSpec spec);
    /// <summary>
    /// The virtual machine must be powered on, and no member may belong to another module; the
    /// string returned is the handle Delete requires.
    /// </summary>
    string Create(
    ModulesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Add a solution to a cluster. The specified virtual machine or the virtual machines in the specified vApp will be required to be hosted on the same host even through vMotion. This will also ensure that it is treated with higher restart priority than the virtual machines which do not belong to any solution in case the host fails.<br>* @param spec Information about the solution.  Required- Cannot be null or empty. specification for creating a module in a cluster.{typeReference=evteto.vapi.std.errors.InvalidArgument}<br>* @throws evteto.vapi.std.errors.NotFound if <tt>spec.cluster</tt> or <tt>spec.virtualMachine</tt> or <tt>spec.vAppIdentifier</tt> does not exist.<br>* @throws evteto.vapi.std.errors.InvalidArgument If virtual machine's power state is not powered on.<br>* @throws evteto.vapi.std.errors.AlreadyExists if <tt>spec.virtualMachine.virtualMachine</tt> or any virtual machine which is part of the vApp identified by <tt>spec.vAppIdentifier</tt> belongs to a different solution module.<br>* @throws evteto.vapi.std.errors.ResourceInUse if <tt>spec.members.virtualMachines</tt> does not have any of the virtual machines present inside the vApp identified by <tt>spec.vAppIdentifier</tt><br>* @throws evteto.vapi.std.errors.InvalidArgument if vApp is empty or it has VM that is already part of the cluster<br>* @throws evteto.vapi.std.errors.Unauthorized if the caller does not have the Admin.System.SolutionUserCert privilege.<br>* @throws evteto.vapi.std.errors.Unauthenticated if the caller is not authenticated.
*/
Task<string> CreateAsync(
ModulesTypes.CreateSpec spec
);

/// <summary>
/// Asynchronous form; each documented error surfaces when the task is awaited.
/// </summary>
Task<string> CreateAsync(
ModulesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
/**
 * Add a solution to a cluster. The specified virtual machine or the virtual machines in the specified vApp will be required to be hosted on the same host even through vMotion. This will also ensure that it is treated with higher restart priority than the virtual machines which do not belong to any solution in case the host fails.
*/
 /**
    * Returns information about the solution modules available on the specified cluster. The solution associated with this module might be unavailable due to various reasons (eg, health issues, which prevents the service in the virtual machine/vApp from starting). vCenter Server administrators can use the ha.solution.virtual_machine.available property to determine the health state of the solution. Any solution deployed using a virtual machine must have a solution specific health check script that sets the ha.solution.virtual_machine.available property as defined in the cluster solution as per the health of the solution.
    * 
    * <i>API release</i>: 8.0.0
    * 
    * @param cluster Identifier of the cluster for which information about the solutions needs to be returned. Required- Cannot be null or empty. must be a cluster that exists.{typeReference=evteto.vapi.std.errors.NotFound}
    * {@response.type: Modules.ListResult} A {Modules.ListResult} is returned, each element of which contains information about a specific solution module in the specified cluster.
    * @throws evteto.vapi.std.errors.NotFound if <tt>cluster</tt> does not exist.
    * @throws evteto.vapi.std.errors.Unauthorized if the caller does not have the system.cluster.available privilege.
    * @throws evteto.vapi.std.errors.Unauthenticated if the caller is not authenticated.
    *
    * @see evteto.vapi.std.errors.NotFound
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.Unauthenticated
*/
ModulesTypes.ListResult List(
);
/// <summary>
/// Takes no cluster argument even though the docs describe a cluster parameter and a NotFound error
/// for it.
/// </summary>
ModulesTypes.ListResult List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Returns information about the solution modules available on the specified cluster. The solution associated with this module might be unavailable due to various reasons (eg, health issues, which prevents the service in the virtual machine/vApp from starting). vCenter Server administrators can use the ha.solution.virtual_machine.available property to determine the health state of the solution. Any solution deployed using a virtual machine must have a solution specific health check script that sets the ha.solution.virtual_machine.available property as defined in the cluster solution as per the health of the solution.<br>* @throws evteto.vapi.std.errors.NotFound if <tt>cluster</tt> does not exist.<br>* @throws evteto.vapi.std.errors.Unauthorized if the caller does not have the system.cluster.available privilege.<br>* @throws evteto.vapi.std.errors.Unauthenticated if the caller is not authenticated.
*/
Task<ModulesTypes.ListResult> ListAsync(
);

/// <summary>
/// Asynchronous form of List.
/// </summary>
Task<ModulesTypes.ListResult> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/**
 * Returns information about the solution modules available on the specified cluster. The solution associated with this module might be unavailable due to various reasons (eg, health issues, which prevents the service in the virtual machine/vApp from starting). vCenter Server administrators can use the ha.solution.virtual_machine.available property to determine the health state of the solution. Any solution deployed using a virtual machine must have a solution specific health check script that sets the ha.solution.virtual_machine.available property as defined in the cluster solution as per the health of the solution.
*/
 /**
    * Remove a solution identified by module from a cluster.
    * 
    * <i>API release</i>: 8.0.0
    * 
    * @param module identifier of the solution module to be removed from the cluster. Required- Cannot be null or empty. must be a cluster solution module that exists.{typeReference=evteto.vapi.std.errors.NotFound}
    * {@response.type: evteto.vapi.std.void} No return value
    * @throws evteto.vapi.std.errors.NotFound if the solution does not exist or the solution module is not part of any cluster.
    * @throws evteto.vapi.std.errors.Unauthorized if the caller does not have the Admin.System.SolutionUserCert privilege.
    * @throws evteto.vapi.std.errors.Unauthenticated if the caller is not authenticated.
    *
    * @see evteto.vapi.std.errors.NotFound
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.Unauthenticated
*/
void Delete(
    string module 
);
/// <summary>
/// The identifier is the one returned by Create; NotFound is raised if the module does not exist or
/// belongs to no cluster.
/// </summary>
void Delete(
    string module, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
    /**
 * Remove a solution identified by module from a cluster.<br>* @throws evteto.vapi.std.errors.NotFound if the solution does not exist or the solution module is not part of any cluster.<br>* @throws evteto.vapi.std.errors.Unauthorized if the caller does not have the Admin.System.SolutionUserCert privilege.<br>* @throws evteto.vapi.std.errors.Unauthenticated if the caller is not authenticated.
*/
Task DeleteAsync(
string module 
);

/// <summary>
/// Asynchronous form of Delete.
/// </summary>
Task DeleteAsync(
string module, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
/**
 * Remove a solution identified by module from a cluster.
*/
}
}
