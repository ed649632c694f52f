/*
 * Wires SetNamespacePermissionCommand to a live client for callers that hold a permission
 * description and a role. SetNamespacePermission builds a new contract and a new command on each
 * call and returns the command's result. The nested contract fetches the Access service stub and
 * the by-id namespace contract from the client when it is constructed. Its Set forwards to the
 * stub inside the shared error handler.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using evteto.vcenter.namespaces;
using static evteto.vcenter.namespaces.AccessTypes;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespacePermission
{
    internal class SetNamespacePermissionOperation
    {
        private readonly VIAutomation _client;

        public SetNamespacePermissionOperation(VIAutomation client)
        {
            // There is no null check here; a null client fails with NullReferenceException when
            // the contract constructor reads its ConnectivityService.
            _client = client;
        }

        /// <summary>
        /// Set a namespace permission.
        ///
        /// Usage example:
        /// SetNamespacePermissionOperation setNamespacePermission = new SetNamespacePermissionOperation(client);
        ///
        /// WMNamespacePermission permission = new WMNamespacePermission
        /// {
        ///     Namespace = new WMNamespaceInterop("Namespace:NamespaceId:Domain-c101"),
        ///     Domain = "domain-c101",
        ///     PrincipalName = "sso:ssoUserName",
        ///     PrincipalType = PrincipalType.USER,
        /// };
        ///
        /// var getResult = setNamespacePermission.SetNamespacePermission(permission, WMNamespacePermissionRole.OWNER);
        /// </summary>
        ///<returns>Returns the set permission</returns>
        public WMNamespacePermissionInterop SetNamespacePermission(WMNamespacePermission permission,
            WMNamespacePermissionRole role)
        {
            var command = new SetNamespacePermissionCommand(new SetNamespacePermissionCommandApiContract(_client))
            {
                Permission = permission,
                Role = role
            };

            // Execute sends the grant and then reads it back, so the returned object reflects the
            // server's state; it throws if the read-back does not find exactly one matching entry.
            return command.Execute();
        }

        /// <summary>
        /// SetNamespacePermissionCommandApiContract for set namespace permission command in dotnet core 
        /// </summary>
        public class SetNamespacePermissionCommandApiContract : SetNamespacePermissionCommand.IContract
        {
            private readonly VIAutomation _client;

            /// <summary>
            /// Stub to access API methods directly
            /// </summary>
            protected readonly evteto.vcenter.namespaces.Access Api;

            public SetNamespacePermissionCommandApiContract(VIAutomation client)
            {
                _client = client;
                Api = _client.ConnectivityService.GetCisService<evteto.vcenter.namespaces.Access>();
                // The command uses this for the connection id in its error handling and as the
                // source for the permission read-back.
                GetNamespaceApiContract = new GetNamespaceOperation.GetByIdApiContract(_client);
            }

            public string ConnectionId => _client.ConnectionId;

            public GetNamespaceByIdCommand.IContract GetNamespaceApiContract { get; set; }

            public void Set(string namespace_, string domain, string subject, SubjectType type, SetSpec spec)
            {
                // Errors here are reported under the label "NewNamespacePermissionOperation", and
                // the command wraps its call to Set again under its own name.
                ErrorUtility.HandleApiExceptions(
                    () => { Api.Set(namespace_, domain, subject, type, spec); },
                    "NewNamespacePermissionOperation",
                    _client.ConnectionId);
            }
        }
    }
}
