using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;




namespace evteto.vcenter.crypto_manager.hosts
{
    namespace kms
    {
        /// <summary>
        /// The <c>Providers</c> interface provides methods to query information
        /// about the key providers of a host. This interface was added in
        /// vSphere API 7.0.2.00000.
        /// </summary>
        public interface Providers : IService
        {
            /// <summary>
            /// Returns the information about the key providers of a host.
            /// This method was added in vSphere API 7.0.2.00000.
            /// </summary>
            /// <param name="host">The managed object id of the host.</param>
            /// <param name="filterSpec">Parameters to filter the providers in result. Currently, only the identifier
            /// of the providers can be specified.</param>
            /// <return>List of ProvidersTypes.Summary objects.</return>
            /// <seealso cref="ProvidersTypes.FilterSpec"/>
            /// <seealso cref="ProvidersTypes.Summary"/>
            List<ProvidersTypes.Summary> List(System.String host, ProvidersTypes.FilterSpec filterSpec);
            /// <summary>
            /// This overload and the two async forms below send the same request as the
            /// two-argument List; the progress callback and invocation config only change how the
            /// call is made, not what the server returns.
            /// </summary>
            List<ProvidersTypes.Summary> List(System.String host, ProvidersTypes.FilterSpec filterSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            /// <summary>
            /// The async forms give the same result and server errors as the blocking ones, but
            /// through the returned task instead of a direct throw.
            /// </summary>
            Task<List<ProvidersTypes.Summary>> ListAsync(System.String host, ProvidersTypes.FilterSpec filterSpec);
            Task<List<ProvidersTypes.Summary>> ListAsync(System.String host, ProvidersTypes.FilterSpec filterSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

            /// <summary>
            /// Returns the information about a specific key provider of a host.
            /// This method was added in vSphere API 7.0.2.00000.
            /// </summary>
            /// <param name="host">The managed object id of the host.</param>
            /// <param name="provider">Identifier of the provider.</param>
            /// <return>ProvidersTypes.Info</return>
            /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the host does not exist, if the host is not managed by any
            /// domain manager, if the specified provider does not exist or if
            /// the host is not managed by manager with specified ManagerId.</exception>
            /// <exception cref="evteto.vapi.std.errors.NotFound"> if specified provider does not exist.</exception>
            ProvidersTypes.Info Get(System.String host, System.String provider);
            /// <summary>
            /// Takes the same host and provider pair as Get above, so the documented
            /// InvalidArgument and NotFound cases apply here as well.
            /// </summary>
            ProvidersTypes.Info Get(System.String host, System.String provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            /// <summary>
            /// The async Get finishes with the same Info, or fails with the same errors, as the
            /// blocking call.
            /// </summary>
            Task<ProvidersTypes.Info> GetAsync(System.String host, System.String provider);
            Task<ProvidersTypes.Info> GetAsync(System.String host, System.String provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        }
    }
}
