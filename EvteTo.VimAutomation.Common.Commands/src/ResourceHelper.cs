/*
 * Holds one ResourceService for the module's localized strings, built over the Strings resource
 * set embedded in this assembly. It is created during static initialization and returned unchanged
 * by the property.
 */
using System.Diagnostics;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Common.Commands
{
   public static class ResourceHelper
   {
      public static ResourceService ResourceService
      {
         [DebuggerStepThrough]
         get { return _resourceService; }
      }

      /// <summary>
      /// A ResourceService for localizing top-level PowerCLI Common strings.
      /// </summary>
      public static ResourceService _resourceService = new ResourceService(
         "EvteTo.VimAutomation.Common.Commands.Resources.Strings", Assembly.GetExecutingAssembly());
   }
}
