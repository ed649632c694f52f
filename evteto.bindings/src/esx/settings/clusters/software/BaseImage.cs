using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software { 
    /// <summary>
    /// The <code>BaseImage</code> interface provides methods to get information
    /// about the cluster's base image.
    /// </summary>
    /// <remarks>
    /// The base image consists of the ESX version and the firmware for
    /// hardware monitoring components, for example Host BMC firmware. The
    /// components in the base image are installed with the APIs in the
    /// com.evteto.esx.settings.clusters.Software class and upgraded or updated
    /// through remediation with the APIs in the
    /// com.evteto.esx.settings.clusters.upgrade and
    /// com.evteto.esx.settings.clusters.update classes, respectively.
    /// This class was generated from Interface com.evteto.esx.settings.clusters.software.base_image
    /// </remarks>
    public interface BaseImage : IService {

        /// <summary>
        /// Returns information about the cluster's base image.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose base image is to be returned.</param>
        /// <returns> Information about the base image of the cluster.</returns>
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
        BaseImageInfo Get(string cluster);

        /// <summary>
        /// Returns information about the cluster's base image.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose base image is to be returned.</param>
        /// <returns> Information about the base image of the cluster.</returns>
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
        /// <returns> System.Threading.Tasks.Task<BaseImageInfo>
        ///     System.Threading.Tasks.Task The return value will contain the Information about the
        ///      base image of the cluster.
        /// </returns>
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster);
    }
}
