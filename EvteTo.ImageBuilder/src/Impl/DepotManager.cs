namespace EvteTo.ImageBuilder.Impl
{
   /// <summary>
   /// The service's depot manager: the depots it is connected to, and the packages and image
   /// profiles of those depots and of the user channel.
   /// </summary>
   public class DepotManager : MoWrapper
   {
      public DepotManager(ImagefactoryApi.ImagefactoryService webService, ImagefactoryApi.ManagedObjectReference moref) : base(webService, moref)
      { }

      /// <summary>
      /// The depots the service is connected to now; each read is a service call.
      /// </summary>
      public ImagefactoryApi.DepotManagerDepotSpec[] configuredDepot
      { get { return _webservice.GetConfiguredDepots(_moref); } }

      /// <summary>
      /// Starts connecting the depots at the URLs; the task's result is an
      /// ImagefactoryApi.ConnectResult.
      /// </summary>
      public Task Connect(string[] depotUrls, int timeout)
      {
         var moref = _webservice.ConnectNewDepot_Task(_moref, depotUrls, timeout, true);
         return new Task(_webservice, moref);
      }

      public void Disconnect(ImagefactoryApi.DepotManagerDepotSpec[] depots)
      { _webservice.DisconnectExistingDepot(_moref, depots); }

      public ImagefactoryApi.ImagefactoryPkgVibPackageSpec AddVibFromUrl(string url, string channelName, bool overwrite)
      { return _webservice.AddDepotManagerVibFromUrl(_moref, url, channelName, overwrite, true); }

      public ImagefactoryApi.ImagefactoryPkgVibPackageSpec[] QueryPackages(ImagefactoryApi.VibPackageFilterSpec filter)
      { return _webservice.QueryDepotManagerPackages(_moref, filter) ?? new ImagefactoryApi.ImagefactoryPkgVibPackageSpec[0]; }

      public ImagefactoryApi.ImagefactoryPkgImageProfile[] QueryProfiles(ImagefactoryApi.ImageFactoryProfileFilterSpec filter)
      { return _webservice.QueryDepotManagerProfiles(_moref, filter) ?? new ImagefactoryApi.ImagefactoryPkgImageProfile[0]; }

      /// <summary>
      /// Adds (or with overwrite, replaces) the profile in the channel and returns it as the service
      /// keeps it.
      /// </summary>
      public ImagefactoryApi.ImagefactoryPkgImageProfile AddProfile(ImagefactoryApi.ImagefactoryPkgImageProfile profile, string channelName, bool overwrite, bool identicalByName)
      { return _webservice.AddDepotManagerProfile(_moref, profile, channelName, overwrite, true, identicalByName, true); }

      public void RemoveProfile(string profileId, string channelName)
      { _webservice.RemoveDepotManagerProfile(_moref, profileId, channelName); }
   }
}
