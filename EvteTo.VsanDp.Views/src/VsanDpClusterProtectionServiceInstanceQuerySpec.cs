/*
 * Instance query spec for the protection service: extends VsanDpInstanceQuerySpecBase with an
 * entry array, each entry adding a Cg string to the base entry.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterProtectionServiceInstanceQuerySpec : VsanDpInstanceQuerySpecBase {
      public VsanDpClusterProtectionServiceInstanceQuerySpecEntry[] Entry {
         get;
         set;
      }
   }

   public class VsanDpClusterProtectionServiceInstanceQuerySpecEntry : VsanDpInstanceQuerySpecBaseEntryBase {
      public string Cg {
         get;
         set;
      }
   }

   #endregion
}
