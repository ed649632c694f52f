/*
 * Opens and closes a session on this session manager object. VsanDpsLoginByToken sends the locale,
 * and VsanDpsLogout sends only the object reference, with neither reading a reply. Service faults
 * are replaced by the exception that FaultUtility.HandleFault returns.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDpDpsSessionManager : VsanDpView
    {
        public VsanDpDpsSessionManager(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }

        public void VsanDpsLoginByToken(string locale)
        {
            try
            {
                VsanDpApi.VsanDpsLoginByTokenRequestType request = new VsanDpApi.VsanDpsLoginByTokenRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                // Only the locale is sent, since this method passes no token value, and it is
                // placed on the request unchanged, null included.
                request.locale = locale;

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).VsanDpsLoginByToken(new VsanDpApi.VsanDpsLoginByTokenRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        /// <summary>
        /// Takes no arguments, so the request carries just _this.
        /// </summary>
        public void VsanDpsLogout()
        {
            try
            {
                VsanDpApi.VsanDpsLogoutRequestType request = new VsanDpApi.VsanDpsLogoutRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).VsanDpsLogout(new VsanDpApi.VsanDpsLogoutRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }
    }
}
