/*
 * Exposes one shared ResourceService, built when the class is first used, that reads the Strings
 * resource set embedded in this assembly.
 */
using System.Resources;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Security.Commands {
   internal static class ResourceHelper {
      private static ResourceService _resourceService =
         new ResourceService("EvteTo.VimAutomation.Security.Commands.Resources.Strings",
            System.Reflection.Assembly.GetExecutingAssembly());

      public static ResourceService ResourceService {
         get {
            return _resourceService;
         }
      }
   }
}
