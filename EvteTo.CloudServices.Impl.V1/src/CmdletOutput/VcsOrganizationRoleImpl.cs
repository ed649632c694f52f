/*
 * Wraps a role DTO as a named cmdlet object; the role's name is used as both the id and Key, its
 * display name as Name, and "OrganizationRole" as the distinguished-name key for the uid.
 */
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.CloudServices.Impl.V1.CmdletService;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Implementation of <see cref="IVcsOrganizationRole"></see>.
    /// </summary>
    public class VcsOrganizationRoleImpl : VcsNamedObjectImpl, IVcsOrganizationRoleInterop
    {
        public VcsOrganizationRoleImpl(evteto.model.RoleDto organizationRoleView,
            IVcsCmdletClient cmdletClient)
            : base(organizationRoleView.GetName(),
                organizationRoleView.GetDisplayName(),
                "OrganizationRole", cmdletClient)
        {
            // Same value passed to the base as the id.
            Key = organizationRoleView.GetName();
        }

        public string Key { get; }
    }
}
