using System.Collections.Concurrent;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   public partial class MessageHelper
   {
      private static readonly ConcurrentDictionary<string, bool> _shownObsoleteWarningMessages =
         new ConcurrentDictionary<string, bool>();

      /// <summary>
      /// Warns (through the current cmdlet, see WriteWarning) that a member being read is obsolete:
      /// at once, or, with waitUntilSessionEnds, once only in this session (process).
      /// </summary>
      public static void WriteObsoleteWarning(string message, bool waitUntilSessionEnds)
      {
         if (string.IsNullOrEmpty(message))
         {
            return;
         }
         if (waitUntilSessionEnds && !_shownObsoleteWarningMessages.TryAdd(message, true))
         {
            return;
         }
         WriteWarning(message);
      }
   }
}
