/*
 * Sends a QueryCgByObject request for this inventory service object. The query spec is converted
 * to its wire type and passed through the service proxy, and the reply is converted back to a
 * VsanDpClusterInventoryServiceCgMemberQuery. Service faults are replaced by the exception that
 * FaultUtility.HandleFault returns.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDpClusterInventoryService : VsanDpView
    {
        public VsanDpClusterInventoryService(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }

        public VsanDpClusterInventoryServiceCgMemberQuery QueryCgByObject(VsanDpClusterInventoryServiceCgMemberQuerySpec querySpec)
        {
            try
            {
                VsanDpApi.QueryCgByObjectRequestType request = new VsanDpApi.QueryCgByObjectRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.querySpec = (VsanDpApi.VsanDpClusterInventoryServiceCgMemberQuerySpec)Convert.ToBindingType(querySpec);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).QueryCgByObject(new VsanDpApi.QueryCgByObjectRequest(request));
                
                // Only the response's returnval is kept, and the rest of the reply wrapper is
                // dropped.
                return (VsanDpClusterInventoryServiceCgMemberQuery)Convert.ToViewType(response.QueryCgByObjectResponse.returnval);
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }
    }
}
