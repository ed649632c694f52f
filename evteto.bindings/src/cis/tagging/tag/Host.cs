using System;
using evteto.vapi.bindings;

namespace evteto.cis.tagging.tag {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Collections.Generic;
    using System.Threading.Tasks;
/**
 * The =Host= interface provides methods to query the tags which may be attached to a host object type. Only tags that pass through category-based restrictions on the supported entity types and their associated category let a tag be attached to a host object type.
*/
public interface Host : IService {
 /**
    * Returns the tag ids that may be attached to a host object type. Only category IDs that pass through any category-based restrictions on the supported entity types let a category be attached to a host object type. This method will return empty list if no categories exists for the host object type.
    * 
    * <i>API release</i>: 9.0.0
    * 
    * {@response.type: Array of IdSet the [Id]<HostTypes.Id>} tags are attached to a host object type.
    * @throws evteto.vapi.std.errors.Unauthenticated 
    * @throws evteto.vapi.std.errors.ResourceBusy 
    * @throws evteto.vapi.std.errors.Unauthorized 
    * @throws evteto.vapi.std.errors.InvalidArgument 
    *
    * @see evteto.vapi.std.errors.Unauthenticated
    * @see evteto.vapi.std.errors.ResourceBusy
    * @see evteto.vapi.std.errors.Unauthorized
    * @see evteto.vapi.std.errors.InvalidArgument
*/
System.Collections.Generic.List<HostTypes.Summary> List(
);
/// <summary>
/// Lists the tags that may be attached to a host object type; an empty list means none qualify.
/// </summary>
System.Collections.Generic.List<HostTypes.Summary> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Returns the tag ids that may be attached to a host object type. Only category IDs that pass through any category-based restrictions on the supported entity types let a category be attached to a host object type. This method will return empty list if no categories exists for the host object type.<br>* @throws evteto.vapi.std.errors.Unauthenticated \<br>* @throws evteto.vapi.std.errors.ResourceBusy \<br>* @throws evteto.vapi.std.errors.Unauthorized \<br>* @throws evteto.vapi.std.errors.InvalidArgument
*/
Task<System.Collections.Generic.List<HostTypes.Summary>> ListAsync(
);

/// <summary>
/// Asynchronous form of the tag listing.
/// </summary>
Task<System.Collections.Generic.List<HostTypes.Summary>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/**
 * Returns the tag ids that may be attached to a host object type. Only category IDs that pass through any category-based restrictions on the supported entity types let a category be attached to a host object type. This method will return empty list if no categories exists for the host object type.
*/
}
}
