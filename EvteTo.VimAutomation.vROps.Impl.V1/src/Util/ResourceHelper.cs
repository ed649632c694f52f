/*
 * Exposes one shared ResourceService over the assembly's "Strings" resources, created once when
 * the class is first used.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   using System.Diagnostics;
   using System.Reflection;
   using EvteTo.VimAutomation.Sdk.Util10;

   public static class ResourceHelper
   {
      private static readonly ResourceService _resourceService = new ResourceService(
         "EvteTo.VimAutomation.vROps.Impl.Resources.Strings",
         Assembly.GetExecutingAssembly());

      public static ResourceService ResourceService
      {
         [DebuggerStepThrough]
         get
         {
            return _resourceService;
         }
      }
   }
}
