/*
 * Issues cluster image create, delete and release requests against this service object. Every
 * method follows the same path. The object's reference and the caller's spec are converted to wire
 * types with Convert.ToBindingType, and the call goes through the proxy cast to VsandpPortType.
 * The reply's returnval is then converted back with Convert.ToViewType and cast to the matching op
 * type. None of the methods waits for completion or caches results, and a service fault is
 * rethrown as whatever FaultUtility.HandleFault builds.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDpClusterImageService : VsanDpView
    {
        public VsanDpClusterImageService(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }

        public VsanDpClusterImageServiceCreateImagesOp CreateImage(VsanDpClusterImageServiceCreateImagesOpSpec spec)
        {
            try
            {
                VsanDpApi.CreateImageRequestType request = new VsanDpApi.CreateImageRequestType();
                // _this carries this view's own reference, so the request targets the object the
                // view was built with.
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.spec = (VsanDpApi.VsanDpClusterImageServiceCreateImagesOpSpec)Convert.ToBindingType(spec);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).CreateImage(new VsanDpApi.CreateImageRequest(request));
                
                // The explicit cast throws InvalidCastException if Convert.ToViewType returns an
                // object of any other type.
                return (VsanDpClusterImageServiceCreateImagesOp)Convert.ToViewType(response.CreateImageResponse.returnval);
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                // Only FaultException and its subclasses are caught, and any other exception from
                // the proxy passes up unchanged.
                throw FaultUtility.HandleFault(faultException);
            }
        }

        public VsanDpClusterImageServiceDeleteImagesOp DeleteImage(VsanDpClusterImageServiceDeleteImagesOpSpec spec)
        {
            try
            {
                VsanDpApi.DeleteImageRequestType request = new VsanDpApi.DeleteImageRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.spec = (VsanDpApi.VsanDpClusterImageServiceDeleteImagesOpSpec)Convert.ToBindingType(spec);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).DeleteImage(new VsanDpApi.DeleteImageRequest(request));
                
                // This follows the same conversion as CreateImage, and the delete op object is
                // returned as soon as the reply arrives.
                return (VsanDpClusterImageServiceDeleteImagesOp)Convert.ToViewType(response.DeleteImageResponse.returnval);
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        public VsanDpClusterImageServiceReleaseImagesOp ReleaseImage(VsanDpClusterImageServiceReleaseImagesOpSpec spec)
        {
            try
            {
                VsanDpApi.ReleaseImageRequestType request = new VsanDpApi.ReleaseImageRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.spec = (VsanDpApi.VsanDpClusterImageServiceReleaseImagesOpSpec)Convert.ToBindingType(spec);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).ReleaseImage(new VsanDpApi.ReleaseImageRequest(request));
                
                return (VsanDpClusterImageServiceReleaseImagesOp)Convert.ToViewType(response.ReleaseImageResponse.returnval);
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }
    }
}
