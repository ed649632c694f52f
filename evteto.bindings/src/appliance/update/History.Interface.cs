using System;
using evteto.vapi.bindings;

namespace evteto.appliance.update {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Collections.Generic;
    using System.Threading.Tasks;
/**
 * The =History= interface provides methods to get information about the update history.
*/
public interface History : IService {
 /**
    * Lists all the previous update records starting from the most recent to first update.
    * 
    * <i>API release</i>: 1.1.0
    * 
    * {@response.type: Array of History.Summary List of Summary of update> Returns empty list if no updates} Returns empty list if no updates
    * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.
    * @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.
    * @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
    *
    * @see evteto.vapi.std.errors.Unauthenticated
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.ResourceBusy
*/
System.Collections.Generic.List<HistoryTypes.Summary> List(
);
/// <summary>
/// Records come newest first; an empty list means no updates have been applied.
/// </summary>
System.Collections.Generic.List<HistoryTypes.Summary> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Lists all the previous update records starting from the most recent to first update.<br>* @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.<br>* @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.<br>* @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
*/
Task<System.Collections.Generic.List<HistoryTypes.Summary>> ListAsync(
);

/// <summary>
/// Asynchronous form with the same newest-first ordering.
/// </summary>
Task<System.Collections.Generic.List<HistoryTypes.Summary>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/**
 * Lists all the previous update records starting from the most recent to first update.
*/
 /**
    * Gets the details of the recorded update
    * 
    * <i>API release</i>: 1.1.0
    * 
    * @param version version identifier indicating a version of the update to get the details Required- Cannot be null or empty. Must not effect special filename characters{typeReference=evteto.vapi.std.errors.InvalidArgument}.
    * {@response.type: History.Info} Info of update
    * @throws evteto.vapi.std.errors.NotFound Not found - If the record of update doen't exist.
    * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.
    * @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.
    * @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
    *
    * @see evteto.vapi.std.errors.NotFound
    * @see evteto.vapi.std.errors.Unauthenticated
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.ResourceBusy
*/
  HistoryTypes.Info Get(
    string version
);
    /// <summary>
    /// The version must not be null or empty and must not contain special filename characters, or
    /// InvalidArgument is raised; an unknown version raises NotFound.
    /// </summary>
    HistoryTypes.Info Get(
    string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Gets the details of the recorded update<br>
 * <br>
 * @param version version identifier indicating a version of the update to get the details Required- Cannot be null or empty. Must not effect special filename characters\
 * @throws evteto.vapi.std.errors.NotFound Not found - If the record of update doen't exist.\
 * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated - If a user is not authenticated.\
 * @throws evteto.vapi.std.errors.Unauthorized Unauthorized - If a user does not have the required privileges.\
 * @throws evteto.vapi.std.errors.ResourceBusy ResourceBusy - If the Synchronous call exceeds timeout.
*/
   Task<HistoryTypes.Info> GetAsync(
    string version
 );
        /// <summary>
        /// Asynchronous form with the same version rules.
        /// </summary>
        Task<HistoryTypes.Info> GetAsync(
    string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Gets the details of the recorded update
*/
}
}
