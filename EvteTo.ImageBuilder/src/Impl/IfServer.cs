using System;

namespace EvteTo.ImageBuilder.Impl
{
   /// <summary>
   /// The client side of the image factory service: one proxy to the service at the URL that the
   /// IMAGEFACTORY_SERVICE_URL environment variable names (the proxy's own default when it is
   /// unset), and the wrappers of the managers the service instance hands out, each asked for once.
   /// When the variable changes, the next Instance read connects to the new URL.
   /// </summary>
   public sealed class IfServer
   {
      public const string ServiceUrlVariable = "IMAGEFACTORY_SERVICE_URL";

      private static readonly object _lock = new object();
      private static IfServer _instance;

      private static readonly ImagefactoryApi.ManagedObjectReference _serviceInstance =
         new ImagefactoryApi.ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

      private readonly ImagefactoryApi.ImagefactoryService _service;
      private readonly string _url;
      private DepotManager _depotManager;
      private ConfigManager _configManager;
      private ImageBuilder _imageBuilder;
      private ImageProfileEngine _imageProfileEngine;
      private DepotExplorer _depotExplorer;

      private IfServer(string url)
      {
         _url = url;
         _service = new ImagefactoryApi.ImagefactoryService();
         if (!string.IsNullOrEmpty(url))
            _service.Url = url;
      }

      public static IfServer Instance
      {
         get
         {
            string url = Environment.GetEnvironmentVariable(ServiceUrlVariable);
            lock (_lock)
            {
               if (_instance == null || _instance._url != url)
               {
                  _instance?._service.Dispose();
                  _instance = new IfServer(url);
               }
               return _instance;
            }
         }
      }

      public string ServiceUrl
      {
         get { return _service.Url; }
      }

      public DepotManager DepotManager
      {
         get
         {
            lock (_lock)
               return _depotManager ?? (_depotManager = new DepotManager(_service, _service.GetDepotManager(_serviceInstance)));
         }
      }

      public ConfigManager ConfigManager
      {
         get
         {
            lock (_lock)
               return _configManager ?? (_configManager = new ConfigManager(_service, _service.GetConfigManager(_serviceInstance)));
         }
      }

      public ImageBuilder ImageBuilder
      {
         get
         {
            lock (_lock)
               return _imageBuilder ?? (_imageBuilder = new ImageBuilder(_service, _service.GetImageBuilder(_serviceInstance)));
         }
      }

      public ImageProfileEngine ImageProfileEngine
      {
         get
         {
            lock (_lock)
               return _imageProfileEngine ?? (_imageProfileEngine = new ImageProfileEngine(_service, _service.GetImageProfileEngine(_serviceInstance)));
         }
      }

      public DepotExplorer Depotexplorer
      {
         get
         {
            lock (_lock)
               return _depotExplorer ?? (_depotExplorer = new DepotExplorer(_service, _service.GetDepotExplorer(_serviceInstance)));
         }
      }
   }
}
