using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.CloudServices.Impl.V1.CmdletService;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Implementation of <see cref="IVcsUser"></see>.
    /// </summary>
    public class VcsUserImpl : VcsNamedObjectImpl, IVcsUserInterop
    {
        /// <summary>
        /// The name is the first and last name joined by a space, so missing parts leave stray
        /// spaces.
        /// </summary>
        public VcsUserImpl(evteto.model.ExpandedTypedUserDto userView,
            IVcsCmdletClient cmdletClient)
            : base(userView?.GetUser().GetUserId(),
                userView?.GetUser().GetFirstName() + " " + userView?.GetUser().GetLastName(),
                "User", cmdletClient)
        {
            Email = userView?.GetUser().GetEmail();
            Username = userView?.GetUser().GetUsername();
        }

        /// <summary>
        /// Gets the email of the user.
        /// </summary>
        public string Email { get; }

        /// <summary>
        /// Gets the username of the user.
        /// </summary>
        public string Username { get; }
    }
}
