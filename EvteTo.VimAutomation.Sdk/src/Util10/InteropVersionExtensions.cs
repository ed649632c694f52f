using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   public static class InteropVersionExtensions
   {
      /// <summary>
      /// The interop object behind a public object (a versioned object converts itself; null stays
      /// null), as cmdlets pass their typed parameters on to the services.
      /// </summary>
      public static VIObjectCoreInterop ToInteropVersion(this VIObjectCore obj)
      {
         return MoHelper.ConvertToVersion<VIObjectCoreInterop>(obj);
      }
   }
}
