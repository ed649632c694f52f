/*
 * Queries a software depot described by a depot spec for its summary, components, add-ons, base
 * images and VIBs, and asks the service to build ISO or PXE images. Each method only forwards its
 * arguments, along with the object reference inherited from MoWrapper, to the matching service
 * call. The list queries return info arrays, while the single-item lookups return full profile
 * objects.
 */
namespace EvteTo.ImageBuilder.Impl
{
   public class DepotExplorer : MoWrapper
   {
      public DepotExplorer(ImagefactoryApi.ImagefactoryService webservice, ImagefactoryApi.ManagedObjectReference moref) : base(webservice, moref)
      { }

      public ImagefactoryApi.ImagefactoryDepotExplorerDepotInfo QueryDepotInfo(ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath)
      { return _webservice.QueryDepotInfo(_moref, depotPath); }

      public ImagefactoryApi.ImagefactoryDepotExplorerComponentInfo[] QueryComponents(
         ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath)
      {
         return _webservice.QueryComponents(_moref, depotPath);
      }

      /// <summary>
      /// The match is by component id within the given depot, and the result is a bulletin object
      /// rather than a component info entry.
      /// </summary>
      public ImagefactoryApi.ImagefactoryPkgImageProfileBulletin QueryComponentById(
         ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath, string id)
      {
         return
            _webservice.QueryComponentById(_moref, depotPath, id);
      }

      public ImagefactoryApi.ImagefactoryDepotExplorerAddonInfo[] QueryAddons(ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath)
      { return _webservice.QueryAddons(_moref, depotPath); }

      public ImagefactoryApi.ImagefactoryPkgImageProfileAddon QueryAddonById(
         ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath, string id)
      {
         return
            _webservice.QueryAddonById(_moref, depotPath, id);
      }

      public ImagefactoryApi.ImagefactoryDepotExplorerBaseImageInfo[] QueryBaseImages(
         ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath)
      {
         return _webservice.QueryBaseImages(_moref, depotPath);
      }

      /// <summary>
      /// Unlike the component and add-on lookups, base images are picked by a version string, not
      /// an id.
      /// </summary>
      public ImagefactoryApi.ImagefactoryPkgImageProfileBaseImage QueryBaseImageByVersion(
         ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath, string version)
      {
         return
            _webservice.QueryBaseImageByVersion(_moref, depotPath, version);
      }

      public ImagefactoryApi.ImagefactoryDepotExplorerVibInfo[] QueryVibs(ImagefactoryApi.ImagefactoryDepotExplorerDepotSpec depotPath)
      { return _webservice.QueryVibs(_moref, depotPath); }

      /// <summary>
      /// This returns nothing to the caller, unlike ImageBuilder.CreateIso, which hands back a Task
      /// that can be polled or waited on.
      /// </summary>
      public void CreateIsoImage(ImagefactoryApi.ImagefactoryDepotExplorerImageSpec spec)
      { _webservice.CreateIsoImage(_moref, spec); }

      public void CreatePxeImage(ImagefactoryApi.ImagefactoryDepotExplorerImageSpec spec)
      { _webservice.CreatePxeImage(_moref, spec); }
   }
}
