/*
 * Queries and controls protection on this cluster protection service object. QueryCgInfo and
 * QueryCgInstances convert a spec, call the proxy and convert the returned query object back.
 * PauseProtection and ResumeProtection send a cluster reference, datastore info and an id, and
 * return nothing. All four convert their arguments with Convert.ToBindingType before the call and
 * replace service faults with the exception FaultUtility.HandleFault returns, and no state is kept
 * between calls.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDpClusterProtectionService : VsanDpView
    {
        public VsanDpClusterProtectionService(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }

        /// <summary>
        /// Returns the converted query result of the reply, and the spec is sent as converted with
        /// no checks made here.
        /// </summary>
        public VsanDpClusterProtectionServiceCgInfoQuery QueryCgInfo(VsanDpClusterProtectionServiceCgInfoQuerySpec spec)
        {
            try
            {
                VsanDpApi.QueryCgInfoRequestType request = new VsanDpApi.QueryCgInfoRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.spec = (VsanDpApi.VsanDpClusterProtectionServiceCgInfoQuerySpec)Convert.ToBindingType(spec);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).QueryCgInfo(new VsanDpApi.QueryCgInfoRequest(request));
                
                return (VsanDpClusterProtectionServiceCgInfoQuery)Convert.ToViewType(response.QueryCgInfoResponse.returnval);
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        /// <summary>
        /// Takes the same path as QueryCgInfo, using the instance query spec and result types.
        /// </summary>
        public VsanDpClusterProtectionServiceInstanceQuery QueryCgInstances(VsanDpClusterProtectionServiceInstanceQuerySpec spec)
        {
            try
            {
                VsanDpApi.QueryCgInstancesRequestType request = new VsanDpApi.QueryCgInstancesRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.spec = (VsanDpApi.VsanDpClusterProtectionServiceInstanceQuerySpec)Convert.ToBindingType(spec);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).QueryCgInstances(new VsanDpApi.QueryCgInstancesRequest(request));
                
                return (VsanDpClusterProtectionServiceInstanceQuery)Convert.ToViewType(response.QueryCgInstancesResponse.returnval);
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        /// <summary>
        /// No reply value is read, so returning normally is the only sign of success, and a fault
        /// surfaces as the exception from FaultUtility.HandleFault.
        /// </summary>
        public void PauseProtection(ManagedObjectReference cluster, VsanDpDatastoreInfo datastoreInfo, string cgId)
        {
            try
            {
                VsanDpApi.PauseProtectionRequestType request = new VsanDpApi.PauseProtectionRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                // Two object references go out: _this names the protection service, and cluster
                // names the cluster the call acts on.
                request.cluster = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(cluster);
                request.datastoreInfo = (VsanDpApi.VsanDpDatastoreInfo)Convert.ToBindingType(datastoreInfo);
                // cgId is a string and goes onto the request as-is, without conversion, and null
                // or empty values are not checked here.
                request.cgId = cgId;

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).PauseProtection(new VsanDpApi.PauseProtectionRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                // Any other exception type from the proxy, such as a TimeoutException, is not
                // caught here.
                throw FaultUtility.HandleFault(faultException);
            }
        }

        /// <summary>
        /// Mirrors PauseProtection field for field but calls ResumeProtection instead, and it also
        /// returns nothing.
        /// </summary>
        public void ResumeProtection(ManagedObjectReference cluster, VsanDpDatastoreInfo datastoreInfo, string cgId)
        {
            try
            {
                VsanDpApi.ResumeProtectionRequestType request = new VsanDpApi.ResumeProtectionRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.cluster = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(cluster);
                request.datastoreInfo = (VsanDpApi.VsanDpDatastoreInfo)Convert.ToBindingType(datastoreInfo);
                request.cgId = cgId;

                ((VsanDpApi.VsandpPortType)this.ServiceProxy).ResumeProtection(new VsanDpApi.ResumeProtectionRequest(request));
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }
    }
}
