/*
 * Static class holding a single compile-time string constant and no state.
 */
namespace EvteTo.VimAutomation.Srm.Impl.V1
{
   public static class SrmDNKeyList
   {
      public const string SrmServerKey = "SrmServer";
   }
}
