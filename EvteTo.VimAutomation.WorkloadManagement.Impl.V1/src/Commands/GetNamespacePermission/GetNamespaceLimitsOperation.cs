/*
 * Builds a GetNamespaceLimitsCommand over a by-id namespace contract that wraps the stored client,
 * passes the caller's namespace ids through unchanged, and returns whatever the command's Execute
 * produces.
 */
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceLimits;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespacePermission
{
    internal class GetNamespaceLimitsOperation
    {
        private readonly ViCore.Interop.V1.VIAutomation _client;

        public GetNamespaceLimitsOperation(ViCore.Interop.V1.VIAutomation client)
        {
            _client = client;
        }

        public IEnumerable<WMNamespaceLimits> GetNamespaceLimits(IEnumerable<string> namespaceIds)
        {
            var getLimitsCmd = new GetNamespaceLimitsCommand(
                new GetNamespaceOperation.GetByIdApiContract(_client))
            {
                NamespaceIds = namespaceIds
            };

            // No validation happens here, so null or empty id lists reach the command as given.
            return getLimitsCmd.Execute();
        }
    }
}
