using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
   public static partial class CommonUtil
   {
      /// <summary>
      /// Wildcard patterns (case-insensitive) for the names; null or no names match everything.
      /// </summary>
      public static List<WildcardPattern> CreateMatcher(IEnumerable<string> patterns)
      {
         return EvteTo.VimAutomation.Sdk.Util10.CommonUtil.CreateMatcher(patterns);
      }

      /// <summary>
      /// True when one of the patterns matches the value, or when there are no patterns.
      /// </summary>
      public static bool MatchAny(this List<WildcardPattern> matcher, string value)
      {
         return EvteTo.VimAutomation.Sdk.Util10.CommonUtil.MatchAny(matcher, value);
      }
   }
}
