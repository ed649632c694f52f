/*
 * Adds the storage, virtual device and CIS services to VimClient, and declares the interface that
 * exposes the CIS service. Each getter creates its service on first access, passing the client,
 * and returns that same instance afterwards. The getters use the _refCountLock that VimClient
 * already uses for its reference count and its other services.
 */
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// A ViCore client that also serves the vAPI (CIS) endpoint of its server. (Declared beside
   /// its implementation: CisService lives in Cis.Core, which builds on ViCore.)
   /// </summary>
   public interface VIAutomation2 : VIAutomation
   {
      CisService CisService { get; }
   }
}

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class VimClient : VIAutomation2
   {
      private EvteTo.VimAutomation.ViCore.Interop.V1.Service.StorageService _storageService;
      private EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService _virtualDeviceService;
      private CisService _cisService;

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.StorageService StorageService
      {
         get
         {
            // Holding the lock makes the null check and the creation one step, so two threads
            // calling first cannot each build an instance.
            lock (_refCountLock)
               return _storageService ?? (_storageService = new StorageServiceImpl(this));
         }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService VirtualDeviceService
      {
         get
         {
            lock (_refCountLock)
               return _virtualDeviceService ?? (_virtualDeviceService = new VirtualDeviceServiceImpl(this));
         }
      }

      public CisService CisService
      {
         get
         {
            lock (_refCountLock)
               return _cisService ?? (_cisService = new ViCisService(this));
         }
      }
   }
}
