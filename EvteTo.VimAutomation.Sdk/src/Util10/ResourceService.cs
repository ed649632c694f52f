using System.Globalization;
using System.Reflection;
using System.Resources;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   /// <summary>
   /// Looks up the localized strings of one assembly's resource file.
   /// </summary>
   public class ResourceService
   {
      private readonly ResourceManager _resourceManager;

      public ResourceService(string baseName, Assembly assembly)
      {
         _resourceManager = new ResourceManager(baseName, assembly);
      }

      /// <summary>
      /// The string for the current UI culture, or null when the resource file has no such name.
      /// </summary>
      public string GetString(string name)
      {
         return _resourceManager.GetString(name, CultureInfo.CurrentUICulture);
      }

      /// <summary>
      /// The string with its {0}, {1} ... filled in; null when the name is unknown.
      /// </summary>
      public string GetString(string name, params object[] args)
      {
         var format = GetString(name);
         if (format == null || args == null || args.Length == 0)
         {
            return format;
         }
         return string.Format(CultureInfo.CurrentCulture, format, args);
      }
   }
}
