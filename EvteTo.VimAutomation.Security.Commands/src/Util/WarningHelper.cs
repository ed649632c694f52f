/*
 * Builds the ShouldProcess action text and what-if text from resource format strings. The action
 * text receives the address as {0} and the name as {1}, and the what-if text receives only the
 * name.
 */
using EvteTo.VimAutomation.Security.Commands.Resources;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.Util
{
   internal class WarningHelper
   {
      internal static void PackageWarningString(string name, string address, string shouldMsgId, string whatMsgId,
          out string actionStr, out string whatifStr)
      {
         actionStr = string.Format(
             ResourceHelper.ResourceService.GetString(shouldMsgId),
             address, name);

         whatifStr = string.Format(
             ResourceHelper.ResourceService.GetString(whatMsgId),
             name);
      }
   }
}
