namespace EvteTo.ImageBuilder.Impl
{
   /// <summary>
   /// Base of the client-side wrappers of the image factory service's managed objects: the proxy
   /// the calls go through and the reference of the object they are made on.
   /// </summary>
   public class MoWrapper
   {
      protected readonly ImagefactoryApi.ImagefactoryService _webservice;
      protected readonly ImagefactoryApi.ManagedObjectReference _moref;

      public MoWrapper(ImagefactoryApi.ImagefactoryService webService, ImagefactoryApi.ManagedObjectReference moref)
      {
         _webservice = webService;
         _moref = moref;
      }

      public ImagefactoryApi.ManagedObjectReference MoRef
      {
         get { return _moref; }
      }
   }
}
