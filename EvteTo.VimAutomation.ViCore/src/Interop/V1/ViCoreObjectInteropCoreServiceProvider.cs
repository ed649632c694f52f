using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// Looks up the objects of the VI server connections by uid and by name. Components that serve
   /// some of these types themselves turn the ViCore lookup of those types off.
   /// </summary>
   public interface ViCoreObjectInteropCoreServiceProvider : ObjectInteropCoreServiceProvider
   {
      void DisableObjectTypeSupport(params Type[] types);

      void ResetDisabledTypeSupport();
   }
}
