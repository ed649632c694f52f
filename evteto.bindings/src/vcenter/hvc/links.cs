using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.hvc
{
    /// <summary>
    /// The <c>Links</c> interface provides methods for managing Hybrid Link instances.
    /// This class was added in vSphere API 8.0.1.0.
    /// </summary>
    public interface Links : IService
    {
        /// <summary>
        /// Create a new link. The type of the giving link must be unique in the
        /// vCenter. It means that the method fails if there is an existing link
        /// of the same type.
        /// 
        /// The method will contact provider given in <paramref name="spec"/> and ask for
        /// a <c>code</c> that needs to be provided to the Cloud Consumption
        /// Interface (CCI) to finish the authentication. This method was added in
        /// vSphere API 8.0.1.0.
        /// </summary>
        /// <param name="spec">Specification for the link to create.</param>
        /// <return>An identifier of the new link.</return>
        /// <seealso cref="LinksTypes.CreateSpec"/>
        string Create(LinksTypes.CreateSpec spec);
        /// <summary>
        /// Only one link of each type may exist, so creating a second link of the same type fails.
        /// The provider returns a code that has to be given to the CCI to finish authentication.
        /// </summary>
        string Create(LinksTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Create follows the same one-link-per-type rule.
        /// </summary>
        Task<string> CreateAsync(LinksTypes.CreateSpec spec);
        Task<string> CreateAsync(LinksTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Remove a giving link from the vCenter. It may remove all the
        /// associated infrastructure from the cloud, if the link is the last
        /// one, inside the datacenter. This method was added in vSphere API
        /// 8.0.1.0.
        /// </summary>
        /// <param name="link">Unique identifier of the link to be removed.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if no such link exists.</exception>
        void Delete(string link);
        /// <summary>
        /// Removing the last link in the datacenter may also remove the associated cloud
        /// infrastructure, not just the link.
        /// </summary>
        void Delete(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Delete can have the same effect on cloud infrastructure.
        /// </summary>
        Task DeleteAsync(string link);
        Task DeleteAsync(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get a list of all registered links. This method was added in
        /// vSphere API 8.0.1.0.
        /// </summary>
        /// <return>A list of links. The list can be empty if no link.</return>
        List<LinksTypes.Summary> List();
        /// <summary>
        /// List returns an empty list, not an error, when no links are registered.
        /// </summary>
        List<LinksTypes.Summary> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async List also returns an empty list when there are no links.
        /// </summary>
        Task<List<LinksTypes.Summary>> ListAsync();
        Task<List<LinksTypes.Summary>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
