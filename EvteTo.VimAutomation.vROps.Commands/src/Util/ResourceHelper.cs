namespace EvteTo.VimAutomation.vROps.Commands.Util
{
   using System.Diagnostics;
   using System.Reflection;
   using EvteTo.VimAutomation.Sdk.Util10;

   /// <summary>
   /// The messages of the OM cmdlets by error id, for the errors built on the client side.
   /// </summary>
   public static class ResourceHelper
   {
      private static readonly ResourceService _resourceService = new ResourceService(
         "EvteTo.VimAutomation.vROps.Commands.Resources.Strings",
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
