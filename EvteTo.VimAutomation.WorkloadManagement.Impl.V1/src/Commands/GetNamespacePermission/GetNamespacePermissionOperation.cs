/*
 * Builds a GetNamespacePermissionCommand over a GetByIdApiContract that wraps the VIAutomation
 * client, passes the caller's ids and filters through unchanged, and returns the command's result.
 */
using System.Collections.Generic;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespacePermission
{
    internal class GetNamespacePermissionOperation
    {
        private readonly VIAutomation _client;

        public GetNamespacePermissionOperation(VIAutomation client)
        {
            _client = client;
        }

        public IEnumerable<WMNamespacePermission> GetNamespacePermission(IEnumerable<string> namespaceIds,
            IEnumerable<string> domain, IEnumerable<string> principalName)
        {
            var cmdlet = new GetNamespacePermissionCommand(new GetNamespaceOperation.GetByIdApiContract(_client))
            {
                NamespaceIds = namespaceIds,
                Domain = domain,
                PrincipalName = principalName
            };

            // The returned sequence is lazy: no lookup, version check or argument check happens
            // until the caller enumerates it, and each new enumeration repeats the lookups.
            return cmdlet.Execute();
        }
    }
}
