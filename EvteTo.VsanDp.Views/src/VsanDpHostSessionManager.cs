/*
 * Logs in to and out of a host session on this session manager object. Login works in three ways:
 * UserLoginByVsanThumbprint with only a locale, UserLoginByVpSecret with a token, or
 * UserLoginByCloneTicket with a clone ticket, the last two also taking a locale. Every method
 * fills a request with this object's reference and its string arguments, sends it through the
 * service proxy and reads no reply. Service faults are replaced by the exception that
 * FaultUtility.HandleFault returns.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDpHostSessionManager : VsanDpView
    {
        public VsanDpHostSessionManager(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }

        /// <summary>
        /// Sends only the locale alongside _this, and this method passes no other value.
        /// </summary>
        public void UserLoginByVsanThumbprint(string locale)
        {
            try
            {
                VsanDpApi.UserLoginByVsanThumbprintRequestType request = new VsanDpApi.UserLoginByVsanThumbprintRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.locale = locale;

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).UserLoginByVsanThumbprint(new VsanDpApi.UserLoginByVsanThumbprintRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        public void UserLoginByVpSecret(string token, string locale)
        {
            try
            {
                VsanDpApi.UserLoginByVpSecretRequestType request = new VsanDpApi.UserLoginByVpSecretRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                // token and locale go onto the request unchanged, and neither is checked for null
                // or empty here.
                request.token = token;
                request.locale = locale;

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).UserLoginByVpSecret(new VsanDpApi.UserLoginByVpSecretRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        public void UserLoginByCloneTicket(string cloneTicket, string locale)
        {
            try
            {
                VsanDpApi.UserLoginByCloneTicketRequestType request = new VsanDpApi.UserLoginByCloneTicketRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                // The clone ticket string is copied onto the request as given, with the locale set
                // after it.
                request.cloneTicket = cloneTicket;
                request.locale = locale;

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).UserLoginByCloneTicket(new VsanDpApi.UserLoginByCloneTicketRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        /// <summary>
        /// Has no arguments, so the request carries only this object's reference.
        /// </summary>
        public void UserLogout()
        {
            try
            {
                VsanDpApi.UserLogoutRequestType request = new VsanDpApi.UserLogoutRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).UserLogout(new VsanDpApi.UserLogoutRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                // Only FaultException is caught, and other exceptions from the proxy reach the
                // caller unchanged.
                throw FaultUtility.HandleFault(faultException);
            }
        }
    }
}
