using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;




namespace evteto.vcenter.crypto_manager.kms
{
    /// <summary>
    /// The <c>Providers</c> interface provides methods to manage key
    /// providers.
    /// </summary>
    public interface Providers : IService
    {
        /// <summary>
        /// Returns the information about key providers.
        /// </summary>
        /// <param name="filterSpec">Parameters to filter the providers in result. Currently only the
        /// identifier of the providers can be specified.
        /// 
        /// Based on that optional argument, returns all the providers or a
        /// filtered list.
        /// 
        /// This item is available <c>since</c> the product version 7.0 or newer.</param>
        /// <return>List of ProvidersTypes.Summary objects.</return>
        List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec);
        /// <summary>
        /// The filter is the only input, and per the parameter notes only provider identifiers can
        /// be filtered on; without a filter every provider is returned.
        /// </summary>
        List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async List returns the same list as the blocking one, so a caller can switch between
        /// them without changing how it reads the results.
        /// </summary>
        Task<List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec);
        Task<List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Creates a key provider using the given key provider specification.
        /// 
        /// This is an asynchronous operation for all providers other than
        /// <c>NATIVE</c>. Check the tasks in progress using APIs
        /// provided by the Cluster.Task_ interface.
        /// </summary>
        /// <param name="spec">Information used to create provider.</param>
        /// <seealso cref="ProvidersTypes.CreateSpec"/>
        void Create(ProvidersTypes.CreateSpec spec);
        /// <summary>
        /// Returning from Create does not mean the provider is ready, except for NATIVE providers;
        /// the others are created by a server task that must be polled through Cluster.Task_.
        /// </summary>
        void Create(ProvidersTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Awaiting this task only confirms the request was accepted; for non-NATIVE providers the
        /// creation is still running as a separate server task.
        /// </summary>
        Task CreateAsync(ProvidersTypes.CreateSpec spec);
        Task CreateAsync(ProvidersTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Updates an existing key provider.
        /// 
        /// This is an asynchronous operation. Check the tasks in progress
        /// using APIs provided by the Cluster.Task_ interface.
        /// </summary>
        /// <param name="provider">Identifier of the provider.</param>
        /// <param name="spec">Update UpdateSpec object.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if specified provider does not exist.</exception>
        /// <seealso cref="ProvidersTypes.UpdateSpec"/>
        void Update(System.String provider, ProvidersTypes.UpdateSpec spec);
        /// <summary>
        /// Update is always asynchronous on the server, so a Get made right after it returns may
        /// still show the old settings until the task finishes.
        /// </summary>
        void Update(System.String provider, ProvidersTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Completion of this task means the update was submitted, not applied; check the
        /// Cluster.Task_ tasks before relying on the new values.
        /// </summary>
        Task UpdateAsync(System.String provider, ProvidersTypes.UpdateSpec spec);
        Task UpdateAsync(System.String provider, ProvidersTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Deletes a key provider.
        /// </summary>
        /// <param name="provider">Identifier of the provider.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if specified provider does not exist.</exception>
        void Delete(System.String provider);
        /// <summary>
        /// Delete fails with NotFound for an unknown provider rather than doing nothing, so calling
        /// it twice for the same id throws on the second call.
        /// </summary>
        void Delete(System.String provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Delete reports the same NotFound failure through the returned task.
        /// </summary>
        Task DeleteAsync(System.String provider);
        Task DeleteAsync(System.String provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns the information about a specific key provider.
        /// </summary>
        /// <param name="provider">Identifier of the provider.</param>
        /// <return>ProvidersTypes.Info</return>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the specified provider doesn't exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if specified provider does not exist.</exception>
        ProvidersTypes.Info Get(System.String provider);
        /// <summary>
        /// An unknown provider may come back as either InvalidArgument or NotFound, since both are
        /// documented for that case; callers that handle a missing provider should catch both.
        /// </summary>
        ProvidersTypes.Info Get(System.String provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Get has the same two possible errors for a missing provider as the blocking
        /// call.
        /// </summary>
        Task<ProvidersTypes.Info> GetAsync(System.String provider);
        Task<ProvidersTypes.Info> GetAsync(System.String provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Exports a provider information into a KMIP standard file format.
        /// 
        /// This is an asynchronous operation for Standard KMS provider
        /// <c>TYPE_KMS_STANDARD</c>, and <c>NATIVE</c> Provider.
        /// Check the tasks in progress using APIs provided by the
        /// Cluster.Task_ interface.
        /// 
        /// This is a synchronous operation for the other provider types.
        /// </summary>
        /// <param name="spec">ExportSpec.</param>
        /// <return>ProvidersTypes.ExportResult</return>
        /// <seealso cref="ProvidersTypes.ExportSpec"/>
        ProvidersTypes.ExportResult Export(ProvidersTypes.ExportSpec spec);
        /// <summary>
        /// Export runs as a server task for TYPE_KMS_STANDARD and NATIVE providers and
        /// synchronously for all other types, so how to wait on the result depends on the provider
        /// type named in the spec.
        /// </summary>
        ProvidersTypes.ExportResult Export(ProvidersTypes.ExportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Export returns the same ExportResult, which for task-based provider types may
        /// only describe work that is still running.
        /// </summary>
        Task<ProvidersTypes.ExportResult> ExportAsync(ProvidersTypes.ExportSpec spec);
        Task<ProvidersTypes.ExportResult> ExportAsync(ProvidersTypes.ExportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Imports a KMIP standard file to create a provider.
        /// </summary>
        /// <param name="spec">Import spec containing name, file and the provider type.</param>
        /// <return>ProvidersTypes.ImportResult</return>
        /// <seealso cref="ProvidersTypes.ImportSpec"/>
        ProvidersTypes.ImportResult ImportProvider(ProvidersTypes.ImportSpec spec);
        /// <summary>
        /// ImportProvider builds a new provider from a KMIP file, so the spec has to carry the
        /// name, the file and the provider type together.
        /// </summary>
        ProvidersTypes.ImportResult ImportProvider(ProvidersTypes.ImportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async import returns the same ImportResult as the blocking call.
        /// </summary>
        Task<ProvidersTypes.ImportResult> ImportProviderAsync(ProvidersTypes.ImportSpec spec);
        Task<ProvidersTypes.ImportResult> ImportProviderAsync(ProvidersTypes.ImportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
