/*
 * Starts ISO creation from an image profile on the service and wraps the returned task reference
 * in a Task. Callers then poll that Task or wait on it.
 */
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Impl
{
   public class ImageBuilder : MoWrapper
   {
      public ImageBuilder(ImagefactoryApi.ImagefactoryService webService, ImagefactoryApi.ManagedObjectReference moref) : base(webService, moref)
      { }

      public Task CreateIso(ImagefactoryApi.ImagefactoryPkgImageProfile profile, string filepath, ImagefactoryApi.ImageBuilderIsoCustomisationSpec options)
      {
         // The service returns a reference to a server-side task instead of a finished result.
         var moref = _webservice.ImageFactoryCreateIso_Task(_moref, profile, filepath, options);
         return new Task(_webservice, moref);
      }
   }
}
