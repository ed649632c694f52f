using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.qualalia.model;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;


namespace evteto.qualalia {
    /**
    * <p>This interface provides methods to manage existing organizations. An
    * organization defines the available resources and users that can be allocated
    * into one or more QUALALIA <em>deployments</em>. Organization owners can use this API to
    * manage their organization including adding or removing users as organization
    * members or granting permissions to organization members.<p>
    * 
    */
    public interface Orgs : IService {

        /// <summary>
        /// Gets an organization.
        /// </summary>
        /// <returns> The Organization instance. </returns>
        Organization Get(string org);

        /// <summary>
        /// Gets an organization.
        /// </summary>
        /// <returns> The Organization instance. </returns>
        Organization Get(string org, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Gets an organization.
        /// </summary>
        /// <returns> The Gets an organization. </returns>
        System.Threading.Tasks.Task<Organization> GetAsync(string org);

        /// <summary>
        /// Gets an organization.
        /// </summary>
        /// <returns> The Gets an organization. </returns>
        System.Threading.Tasks.Task<Organization> GetAsync(string org, System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig);

        /// <summary>
        /// Lists organizations of which the user is a member in any role. If a
        /// user is a member in a linked organization, only the root organization
        /// is listed. The response schema is identical to the V1 model.
        /// </summary>
        /// <returns> The List of Organization instances. </returns>
        List<Organization> List();

        /// <summary>
        /// Lists organizations of which the user is a member in any role. If a
        /// user is a member in a linked organization, only the root organization
        /// is listed. The response schema is identical to the V1 model.
        /// </summary>
        /// <returns> The List of Organization instances. </returns>
        List<Organization> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Lists organizations of which the user is a member in any role. If a
        /// user is a member in a linked organization, only the root organization
        /// is listed. The response schema is identical to the V1 model.
        /// </summary>
        /// <returns> The List holding Lists organizations of which the user is
        /// a member in any role. If a    user is a member in a linked organization,
        /// only the root organization    is listed. The response schema is identical
        /// to the V1 model. </returns>
        System.Threading.Tasks.Task<List<Organization>> ListAsync();

        /// <summary>
        /// Lists organizations of which the user is a member in any role. If a
        /// user is a member in a linked organization, only the root organization
        /// is listed. The response schema is identical to the V1 model.
        /// </summary>
        /// <returns> The List holding Lists organizations of which the user is
        /// a member in any role. If a    user is a member in a linked organization,
        /// only the root organization    is listed. The response schema is identical
        /// to the V1 model. </returns>
        System.Threading.Tasks.Task<List<Organization>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
