using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The kept inventory objects of one client (held by the ViCore object provider).
   /// </summary>
   internal class MoCacheServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService
   {
      private readonly VIAutomation _client;

      internal MoCacheServiceImpl(VIAutomation client)
      {
         _client = client;
      }

      public void InvalidateCacheByType(Type[] types)
      {
         (ViCoreServiceFactory.ViCoreService.ViCoreObjectInteropCoreServiceProvider as ViCoreObjectInteropCoreServiceProviderImpl)
            ?.InvalidateCache(_client.ConnectionId, types);
      }
   }
}
