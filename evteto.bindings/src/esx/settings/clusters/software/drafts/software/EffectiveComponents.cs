using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.drafts.software {
    /// <summary>
    /// Interface for operations for listing components for an ESXi cluster that are contained in
    /// the image specified by the draft. This interface is to be used before the draft is
    /// committed to find the components that will be part of each host in the cluster after
    /// the draft is committed.
    /// </summary>
    public interface EffectiveComponents {


        /// <param name="cluster">
        /// Cluster identifier.
        /// </param>
        /// <param name="draft">
        /// draft identifier whose effective components are listed.
        /// </param>
        /// <return>
        /// This returns the list of effective components contained in the ESXi cluster draft.
        /// </return>
        /// <exception>
        /// evteto.vapi.std.errors.NotFound
        ///     if there is no cluster associated with <code>cluster</code> or there is no draft
        ///     associated with <code>draft</code> in the system.
        /// </exception>
        /// <exception>
        /// evteto.vapi.std.errors.Error
        ///     if the vSphere Lifecycle Manager service is unable to retrieve information
        ///     about the valid effective components.
        /// </exception>
        /// <exception>
        /// evteto.vapi.std.errors.Unauthenticated
        ///     if the user can't be authenticated.
        /// </exception>
        /// <exception>
        /// evteto.vapi.std.errors.ServiceUnavailable
        ///     if the vSphere Lifecycle Manager service is not available.
        /// </exception>
        System.Collections.Generic.Dictionary<string,EffectiveComponentInfo> List(string cluster, string draft);
        /// <summary>
        /// Takes the same arguments and reports the same errors as List, but returns a task instead
        /// of blocking.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,EffectiveComponentInfo>> ListAsync(string cluster, string draft);

    }
}
