using EvteTo.CloudServices.Interop.V1.CmdletOutput;

namespace EvteTo.CloudServices.Interop.V1.CmdletService
{
    /// <summary>
    /// Per-connection handle that gives cmdlets the connection ID, the default organization and the
    /// feature services.
    /// </summary>
    public interface IVcsCmdletClient
    {
        /// <summary>
        /// The connection this client belongs to.
        /// </summary>
        string ConnectionId { get; }
        /// <summary>
        /// The organization used when a cmdlet does not name one.
        /// </summary>
        string DefaultOrganization { get; }

        /// <summary>
        ///     Get the specific service stub associated with the client
        /// </summary>
        /// <typeparam name="T">Type of stub to get</typeparam>
        /// <returns>The specified stub</returns>
        T GetStub<T>() where T : evteto.vapi.bindings.IService;

        /// <summary>
        /// Handles user lookup and removal.
        /// </summary>
        IUserService UserService { get; }
        /// <summary>
        /// Handles services and service roles.
        /// </summary>
        ICloudServicesService CloudServicesService { get; }
        /// <summary>
        /// Handles invitation lookup, creation and removal.
        /// </summary>
        IUserInvitationService UserInvitationService { get; }
        /// <summary>
        /// Handles organization role lookup.
        /// </summary>
        IOrganizationService OrganizationRoleService { get; }
    }
}
