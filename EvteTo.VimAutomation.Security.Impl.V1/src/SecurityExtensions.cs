using System;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Security.Impl.V1.Task;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
   /// <summary>
   /// The helpers of TaskUtils and CommonHelper in the extension form some callers use.
   /// </summary>
   internal static class SecurityExtensions
   {
      internal static CisException ToCisException(this Exception exception, string errorId)
      {
         return TaskUtils.ToCisException(exception, errorId);
      }

      internal static string GetMoId(this string id)
      {
         return CommonHelper.GetMoId(id);
      }
   }
}
