using System;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.CloudServices.Impl.V1.CmdletService;
using EvteTo.VimAutomation.Common.Util10.Util;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Implementation of <see cref="IVcsUserInvitation"></see>.
    /// </summary>
    public class VcsUserInvitationImpl : VcsNamedObjectImpl, IVcsUserInvitationInterop
    {
        /// <summary>
        /// The id comes from the last segment of the reference link and the username is used as the
        /// display name.
        /// </summary>
        public VcsUserInvitationImpl(evteto.model.UserOrganizationInvitationResponse userInvitationView,
            IVcsCmdletClient cmdletClient)
            : base(LinkUtil.GetLastPart(userInvitationView?.GetRefLink()),
                userInvitationView?.GetUsername(),
                "UserInvitation", cmdletClient)
        {
            CreatedBy = userInvitationView?.GetGeneratedBy();
            RedeemedBy = userInvitationView?.GetRedeemedBy();
            // The status string is mapped onto UserInvitationStatusEnum by name.
            Status = ConvertUtil.StringToEnum<UserInvitationStatusEnum>(userInvitationView?.GetStatus());
            // Times in epoch milliseconds become local DateTimes, and a missing time stays null.
            CreatedDate = ConvertDate(userInvitationView?.GetGeneratedAt());
            ExpiredDate = ConvertDate(userInvitationView?.GetExpirationTime());
            RedeemedDate = ConvertDate(userInvitationView?.GetRedeemedAt());
        }

        /// <summary>
        /// Email of the user who created this user invitation.
        /// </summary>
        public string CreatedBy { get; }

        /// <summary>
        /// User invitation status.
        /// </summary>
        public UserInvitationStatusEnum Status { get; }

        /// <summary>
        /// Email of the user who redeemed this user invitation.
        /// </summary>
        public string RedeemedBy { get; }

        /// <summary>
        /// Date of when user invitation was created.
        /// </summary>
        public DateTime? CreatedDate { get; }

        /// <summary>
        /// Date of expiration of user invitation.
        /// </summary>
        public DateTime? ExpiredDate { get; }

        /// <summary>
        /// Date of when user invitation was redeemed.
        /// </summary>
        public DateTime? RedeemedDate { get; }
    }
}
