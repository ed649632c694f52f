/*
 * Connects NewNamespacePermissionCommand to a live client. NewNamespacePermission builds a fresh
 * contract per call, copies its arguments onto the command and returns Execute's result. The
 * nested contract sends Create to the access service inside ErrorUtility.HandleApiExceptions and
 * supplies a GetNamespaceOperation.GetByIdApiContract, so the command's read-back goes through the
 * same namespace lookup used elsewhere.
 */
using evteto.vcenter.namespaces;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespacePermission
{
    internal class NewNamespacePermissionOperation
    {
        #region Constructors

        public NewNamespacePermissionOperation(VIAutomation client)
        {
            _client = client;
        }

        #endregion


        #region Public methods

        public WMNamespacePermission NewNamespacePermission(string namespaceId, WMNamespacePermissionRole role,
            string domain, string principalName, WMNamespacePermissionPrincipalType principalType)
        {
            // Arguments are copied unchanged; their checks happen in the command's Execute.
            var command = new NewNamespacePermissionCommand(new NewNamespacePermissionCommandApiContract(_client))
            {
                NamespaceId = namespaceId,
                Role = role,
                Domain = domain,
                PrincipalName = principalName,
                PrincipalType = principalType,
            };

            return command.Execute();
        }

        #endregion


        #region Private

        public class NewNamespacePermissionCommandApiContract : NewNamespacePermissionCommand.IContract
        {
            #region Constructors

            public NewNamespacePermissionCommandApiContract(VIAutomation client)
            {
                _client = client;
                // The access service and the lookup contract are both built once per contract from
                // the same client.
                Api = _client.ConnectivityService.GetCisService<Access>();
                GetNamespaceApiContract = new GetNamespaceOperation.GetByIdApiContract(_client);
            }

            #endregion


            #region Public properties

            public string ConnectionId => _client.ConnectionId;


            /// <summary>
            /// Settable, so the lookup the command reads through can be swapped after construction.
            /// </summary>
            public GetNamespaceByIdCommand.IContract GetNamespaceApiContract { get; set; }

            #endregion


            #region Private Members

            protected readonly Access Api;

            #endregion


            #region Public methods

            public void Create(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.CreateSpec spec)
            {
                    // Create runs inside ErrorUtility.HandleApiExceptions, tagged with this class
                    // name and the connection id, the same pattern the storage policy command
                    // uses.
                    ErrorUtility.HandleApiExceptions(() =>
                    {
                        Api.Create(namespace_, domain, subject, type, spec);
                    },
                    nameof(NewNamespacePermissionOperation),
                    _client.ConnectionId);
            }

            public void ValidateApiVersionSupported(int major, int minor)
            {
                // The version check is delegated to the client's connectivity service.
                _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
            }

            #endregion


            #region Private Members

            private readonly VIAutomation _client;

            #endregion
        }

        #endregion

        #region Private Members
        private readonly VIAutomation _client;

        #endregion
    }
}
