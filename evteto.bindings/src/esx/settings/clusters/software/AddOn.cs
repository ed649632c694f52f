using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software { 
    /// <summary>
    /// The <code>AddOn</code> interface provides methods to manage the add-on
    /// for a cluster.
    /// </summary>
    /// <remarks>
    /// Add-ons are solution packages, like NSX, that typically enable
    /// advanced management of clusters. Add-ons are optional, however, if
    /// added they take precedence over the base image. Components specified by
    /// an add-on are upgraded or updated with the rest of the cluster.
    /// This class was generated from Interface com.evteto.esx.settings.clusters.software.add_on
    /// </remarks>
    public interface AddOn : IService {

        /// <summary>
        /// Returns the currently selected add-on of the cluster. If add-on was not
        /// selected, an error is reported.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose add-on is to be returned.</param>
        /// <returns> The current add-on of the cluster.</returns>
        /// <exception cref="com.evteto.vapi.bindings.error.Error">
        ///      Service specific error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///      if there is no cluster associated with <code>cluster</code> in
        ///      the system.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///      if the service has not been configured.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///      if no user is associated with the request or the user associated
        ///      with the request is not authorized to access the service.
        /// </exception>
        AddOnInfo Get(string cluster);

        /// <summary>
        /// Returns the currently selected add-on of the cluster. If add-on was not
        /// selected, an error is reported.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose add-on is to be returned.</param>
        /// <returns> The current add-on of the cluster.</returns>
        /// <exception cref="com.evteto.vapi.bindings.error.Error">
        ///      Service specific error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///      if there is no cluster associated with <code>cluster</code> in
        ///      the system.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///      if the service has not been configured.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///      if no user is associated with the request or the user associated
        ///      with the request is not authorized to access the service.
        /// </exception>
        /// <returns> System.Threading.Tasks.Task<AddOnInfo>
        ///     System.Threading.Tasks.Task The return value will contain the currently selected
        ///      add-on of the cluster.
        /// </returns>
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster);
    }
}
