/*
 * Grants a principal a role on a namespace and returns the permission as read back from the
 * server. Execute converts the role and the principal type to the service's values by upper-cased
 * name and calls the contract's Set. It then queries permissions filtered by domain, namespace id
 * and principal name, and picks the one entry that matches both the principal type and the role.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespacePermission;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using evteto.vcenter.namespaces;
using static evteto.vcenter.namespaces.AccessTypes;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespacePermission
{
    /// <summary>
    /// Set namespace permission command.
    /// </summary>
    public class SetNamespacePermissionCommand
    {
        public interface IContract
        {
            /// <summary>
            /// Supplies the connection id for error handling and is handed to the permission query
            /// for the read-back.
            /// </summary>
            GetNamespaceByIdCommand.IContract GetNamespaceApiContract { get; set; }

            void Set(string namespace_, string domain, string subject, SubjectType type, SetSpec spec);
        }

        private readonly IContract _apiContract;

        /// <summary>
        /// Gets or sets the namespace permission.
        /// </summary>
        public WMNamespacePermission Permission { get; set; }

        /// <summary>
        ///  Gets or sets the role.
        /// </summary>
        public WMNamespacePermissionRole Role { get; set; }

        /// <summary>
        /// SetNamespacePermission command constructor
        /// </summary>
        public SetNamespacePermissionCommand(IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }

        public WMNamespacePermissionInterop Execute()
        {
            if (Permission == null)
            {
                // Only Permission itself is checked; the code below reads its namespace id,
                // domain, principal name and principal type.
                throw new ArgumentException("Parameter Permission is empty.", "Permission");
            }

            // The mapping is by name, so a role whose name is Owner or OWNER becomes "OWNER"
            // before the lookup; the principal type is mapped the same way below.
            SetSpec setSpec = new SetSpec.Builder(evteto.vcenter.namespaces.AccessTypes.Role.ValueOf(Role.ToString().ToUpperInvariant())).Build();

            ErrorUtility.HandleApiExceptions(
                () =>
                {
                    _apiContract.Set(Permission.Namespace.Id, Permission.Domain, Permission.PrincipalName,
                    SubjectType.ValueOf(Permission.PrincipalType.ToString().ToUpperInvariant()), setSpec);
                },
                nameof(SetNamespacePermissionCommand),
                _apiContract.GetNamespaceApiContract.ConnectionId);

            GetNamespacePermissionCommand command = new(_apiContract.GetNamespaceApiContract)
            {
                Domain = new[] { Permission.Domain },
                NamespaceIds = new[] { Permission.Namespace.Id },
                PrincipalName = new[] { Permission.PrincipalName },
            };

            // Single throws InvalidOperationException if no entry, or more than one entry, has the
            // same principal type and role. A grant that cannot be found exactly once on read-back
            // therefore surfaces as an exception rather than a null.
            WMNamespacePermission getResult = command.Execute().Single(permission => 
            permission.PrincipalType == Permission.PrincipalType && permission.Role == Role);

            return (WMNamespacePermissionInterop)getResult;
        }
    }
}
