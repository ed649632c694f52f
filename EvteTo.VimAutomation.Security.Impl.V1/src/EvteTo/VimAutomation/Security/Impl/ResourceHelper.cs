using System.Reflection;

using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Security.Impl
{
   /// <summary>
   /// Stores the resource service object that wrapps the resource file of this module.
   /// <remarks>Do not initialize this object until the first call of Get*String methods, because the
   /// UICulture of the thread can be changed at a later moment.</remarks>
   /// </summary>
   internal static class ResourceHelper
   {
      /// <summary>
      /// Gets a ResourceService object wrapping the resources of the module.
      /// </summary>
      public static ResourceService ResourceService
      {
         get
         {
            return _resourceService;
         }
      }

      /// <summary>
      /// The field initializer runs when the class is first touched, so the UI culture is whatever
      /// the thread has at that moment; keep the property the only access path.
      /// </summary>
      private static ResourceService _resourceService =
            new ResourceService("EvteTo.VimAutomation.Security.Impl.Resources.Strings", Assembly.GetExecutingAssembly());
   }
}
