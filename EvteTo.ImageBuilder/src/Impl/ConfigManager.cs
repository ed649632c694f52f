/*
 * Reads and writes the proxy URL, timeout and retry count. Every call goes straight to the image
 * factory service with the wrapped object reference, so nothing is cached locally and each getter
 * reflects the service's current value.
 */
namespace EvteTo.ImageBuilder.Impl
{
   public class ConfigManager : MoWrapper
   {
      public ConfigManager(ImagefactoryApi.ImagefactoryService webService, ImagefactoryApi.ManagedObjectReference moref) : base(webService, moref)
      {}

      public void SetProxy(string url)
      { _webservice.SetProxy(_moref, url); }

      public string GetProxy()
      { return _webservice.GetProxy(_moref); }

      public void SetTimeout(int timeout)
      { _webservice.SetTimeout(_moref, timeout); }

      public int GetTimeout()
      { return _webservice.GetTimeout(_moref); }

      public void SetRetries(int retries)
      { _webservice.SetRetries(_moref, retries); }

      public int GetRetries()
      { return _webservice.GetRetries(_moref); }
   }
}
