/*
 * Lists the storage policies attached to each of a set of workload namespaces, producing one
 * WMNamespaceStoragePolicy for each storage spec whose policy resolves and passes an optional
 * policy-id filter. The operation class wraps the client and storage client in an ApiContract and
 * hands it to GetNamespaceStoragePolicyCommand. Its lazy Execute fetches each namespace through
 * the by-id contract, then resolves each spec's policy through SPBM, sharing per-run caches. A
 * failure for one namespace or policy is passed to ProcessError and skipped, so the remaining
 * items are still produced.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Storage.Interop.V1.Spbm;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceStoragePolicy
{
    public class GetNamespaceStoragePolicyCommand
    {
        private readonly IContract _apiContract;

        public GetNamespaceStoragePolicyCommand(IContract apiContract)
        {
            _apiContract = apiContract ?? throw new System.ArgumentNullException(nameof(apiContract));
        }

        public IEnumerable<string> NamespaceIds { get; set; }

        public IEnumerable<string> StoragePolicyIds { get; set; }

        /// <summary>
        /// Runs as an iterator, so the null, version and empty checks below fire only when
        /// enumeration starts, not when Execute is called, and each enumeration repeats all remote
        /// lookups with fresh caches.
        /// </summary>
        public IEnumerable<WMNamespaceStoragePolicy> Execute()
        {
            if (NamespaceIds == null)
            {
                throw new System.ArgumentNullException(nameof(NamespaceIds));
            }

            // Requires API 7.0 or later before any namespace is fetched.
            _apiContract.ValidateApiVersionSupported(7, 0);

            // Materialising once lets the count check and the loop share one pass over the input;
            // an empty list is rejected rather than yielding nothing.
            var namespaceIds = NamespaceIds.ToList();
            if (namespaceIds.Count == 0)
            {
                throw new System.ArgumentOutOfRangeException(nameof(NamespaceIds));
            }

            // Retrieve all storage policies on a best-effort basis
            var storagePolicyCache = new Dictionary<string, SpbmStoragePolicy>();
            // namespaceCache is keyed by the caller's id, so a duplicated id reuses the built
            // WMNamespace, though its info is still fetched again; clusterCache is only handed on
            // to ToWMNamespace.
            var namespaceCache = new Dictionary<string, WMNamespace>();
            var clusterCache = new Dictionary<string, ViCore.Types.V1.Inventory.Cluster>();
            foreach (var namespaceId in namespaceIds)
            {
                evteto.vcenter.namespaces.InstancesTypes.Info fullInfo;
                try
                {
                    fullInfo = _apiContract.IdRetrievalContract.GetNamespace(namespaceId);
                }
                catch (NotFoundException exception)
                {
                    // A missing namespace becomes a warning whose message names the id, keeping
                    // the original exception and its connection id; after it is reported the loop
                    // moves on, so a request for ids a and b with b missing still yields a's
                    // policies.
                    var vimException = new VimException(
                        "WM_GetNamespaceStoragePolicyCommand_Execute_Get",
                        exception.ErrorCategory,
                        string.Format(Strings.WM_GetNamespaceByIdCommand_Execute_Get, namespaceId),
                        VimExceptionSeverity.Warning,
                        null,
                        exception,
                        null,
                        exception.ConnectionId);
                    _apiContract.ProcessError(vimException);
                    continue;
                }
                catch (VimException exception)
                {
                    _apiContract.ProcessError(exception);
                    continue;
                }

                var policies = ToWMNamespaceStoragePolicies(namespaceId, StoragePolicyIds, fullInfo,
                    storagePolicyCache, namespaceCache, clusterCache);
                foreach (var policy in policies)
                {
                    yield return policy;
                }
            }
        }

        /// <summary>
        /// Yields the policies of one namespace's storage specs, building the parent WMNamespace
        /// once per id and fetching each policy once per lower-cased policy id across the whole
        /// Execute run.
        /// </summary>
        private IEnumerable<WMNamespaceStoragePolicy> ToWMNamespaceStoragePolicies(string namespaceId,
            IEnumerable<string> storagePolicyIds, evteto.vcenter.namespaces.InstancesTypes.Info fullInfo,
            IDictionary<string, SpbmStoragePolicy> storagePolicyCache,
            IDictionary<string, WMNamespace> namespaceCache,
            IDictionary<string, ViCore.Types.V1.Inventory.Cluster> clusterCache)
        {
            // Lower-casing both the filter and each spec's policy id makes matching
            // case-insensitive, so a filter of "ABC" keeps a spec with policy "abc"; a null filter
            // keeps every spec, while an empty one keeps none.
            var storagePolicyIdList = storagePolicyIds?.Select(s => s.ToLowerInvariant()).ToList();

            // The namespace is built before the storage specs are read, so a namespace with no
            // specs still fills namespaceCache and clusterCache.
            if (!namespaceCache.TryGetValue(namespaceId, out var wmNamespace))
            {
                wmNamespace = GetNamespaceByIdCommand.ToWMNamespace(
                    _apiContract.IdRetrievalContract, namespaceId, fullInfo, clusterCache);
                namespaceCache.Add(namespaceId, wmNamespace);
            }

            var storageSpecs = fullInfo.GetStorageSpecs();
            if (storageSpecs == null) yield break;

            foreach (var storageSpec in storageSpecs)
            {
                var policyId = storageSpec.GetPolicy().ToLowerInvariant();
                if (storagePolicyIdList != null && !storagePolicyIdList.Contains(policyId)) continue;

                // Only successful lookups are cached, so a policy that failed is looked up and
                // reported again each time another spec refers to it.
                if (!storagePolicyCache.TryGetValue(policyId, out var storagePolicy))
                {
                    try
                    {
                        storagePolicy = _apiContract.GetStoragePolicy(policyId);
                        storagePolicyCache.Add(policyId, storagePolicy);
                    }
                    // Storage policy may have been deleted or no permissions to retrieve it
                    catch (VimException exception)
                    {
                        _apiContract.ProcessError(exception);
                        continue;
                    }
                }

                yield return ToWMNamespaceStoragePolicy(storageSpec, wmNamespace, storagePolicy);
            }
        }

        private WMNamespaceStoragePolicy ToWMNamespaceStoragePolicy(
            evteto.vcenter.namespaces.InstancesTypes.StorageSpec storageSpec,
            WMNamespace parentNamespace, SpbmStoragePolicy storagePolicy)
        {
            // The uid extends the namespace's uid with a Policy component holding the resolved
            // policy's Id, and the spec's limit is exposed as LimitMiB.
            return new Types.WMNamespaceStoragePolicyImpl(
                uid: DistinguishedName.AppendRdn(parentNamespace.Uid, "Policy", storagePolicy.Id))
            {
                Namespace = parentNamespace,
                LimitMiB = storageSpec.GetLimit(),
                StoragePolicy = storagePolicy
            };
        }

        /// <summary>
        /// Separates the command from the live clients: namespace lookup, SPBM policy lookup, error
        /// reporting and version checks all go through this interface.
        /// </summary>
        public interface IContract
        {
            GetNamespaceByIdCommand.IContract IdRetrievalContract { get; }

            SpbmStoragePolicy GetStoragePolicy(string id);

            void ProcessError(VimException exception);

            void ValidateApiVersionSupported(int major, int minor);
        }
    }

    internal class GetNamespaceStoragePolicyOperation
    {
        private readonly ViCore.Interop.V1.VIAutomation _client;
        private readonly StorageClient _storageClient;

        public GetNamespaceStoragePolicyOperation(ViCore.Interop.V1.VIAutomation client, StorageClient storageClient)
        {
            _client = client;
            _storageClient = storageClient;
        }

        /// <summary>
        /// Leaves StoragePolicyIds null, so every resolvable policy of each namespace is returned.
        /// </summary>
        public IEnumerable<WMNamespaceStoragePolicy> GetNamespaceStoragePolicy(IEnumerable<string> namespaceIds)
        {
            var getStoragePolicyCommand = new GetNamespaceStoragePolicyCommand(
                new ApiContract(_client, _storageClient))
            {
                NamespaceIds = namespaceIds
            };

            return getStoragePolicyCommand.Execute();
        }

        public IEnumerable<WMNamespaceStoragePolicy> GetNamespaceStoragePolicy(IEnumerable<string> namespaceIds,
            IEnumerable<string> storagePolicyIds)
        {
            var getStoragePolicyCommand = new GetNamespaceStoragePolicyCommand(
                new ApiContract(_client, _storageClient))
            {
                NamespaceIds = namespaceIds,
                StoragePolicyIds = storagePolicyIds
            };

            return getStoragePolicyCommand.Execute();
        }

        /// <summary>
        /// Binds the command's contract to the automation client for namespace lookups and to the
        /// storage client for SPBM policy lookups.
        /// </summary>
        private class ApiContract : GetNamespaceStoragePolicyCommand.IContract
        {
            private readonly StorageClient _storageClient;

            public ApiContract(ViCore.Interop.V1.VIAutomation client, StorageClient storageClient)
            {
                _storageClient = storageClient;
                IdRetrievalContract = new GetNamespaceOperation.GetByIdApiContract(client);
            }

            public GetNamespaceByIdCommand.IContract IdRetrievalContract { get; }

            public SpbmStoragePolicy GetStoragePolicy(string id)
            {
                // Queries SPBM with a single id; SingleOrDefault gives null when nothing matches
                // and throws if more than one policy comes back.
                var interop = _storageClient.SpbmProfileService.GetStoragePolicyById(new[] { id }).SingleOrDefault();
                // An unknown id becomes an ObjectNotFound warning, which the command's catch
                // reports before skipping that storage spec.
                if (interop == null)
                {
                    throw new VimException(
                        "WM_GetNamespaceStoragePolicyOperation_GetStoragePolicy_NotFound",
                        ErrorCategory.ObjectNotFound,
                        string.Format(
                            Strings.WM_GetNamespaceStoragePolicyOperation_GetStoragePolicy_NotFound, id),
                        VimExceptionSeverity.Warning,
                        null,
                        null,
                        null,
                        null);
                }
                return interop;
            }

            public void ProcessError(VimException exception)
            {
                // Hands errors to the shared core error service; the command continues after each
                // call.
                Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }

            public void ValidateApiVersionSupported(int major, int minor)
            {
                // Version support is decided by the by-id namespace contract rather than by the
                // storage client.
                IdRetrievalContract.ValidateApiVersionSupported(major, minor);
            }
        }
    }
}
