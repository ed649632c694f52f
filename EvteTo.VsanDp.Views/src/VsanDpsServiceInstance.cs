/*
 * Represents a service instance object with a read-only Content property and two calls.
 * MyCurrentTime returns the reply's time value directly, with no view conversion. Ping sends just
 * this object's reference and reads nothing back. Both replace service faults with the exception
 * that FaultUtility.HandleFault returns.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDpsServiceInstance : VsanDpView
    {
        public DpsServiceInstanceContent Content
        {
            get;
        }

        public VsanDpsServiceInstance(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }

        public global::System.DateTime MyCurrentTime()
        {
            try
            {
                VsanDpApi.MyCurrentTimeRequestType request = new VsanDpApi.MyCurrentTimeRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).MyCurrentTime(new VsanDpApi.MyCurrentTimeRequest(request));
                
                // The DateTime is returned as received, and unlike reference results it needs no
                // Convert.ToViewType step.
                return response.MyCurrentTimeResponse.returnval;
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        /// <summary>
        /// Returning normally means the call went through, and a fault or any other proxy exception
        /// is thrown to the caller.
        /// </summary>
        public void Ping()
        {
            try
            {
                VsanDpApi.PingRequestType request = new VsanDpApi.PingRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).Ping(new VsanDpApi.PingRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }
    }
}
