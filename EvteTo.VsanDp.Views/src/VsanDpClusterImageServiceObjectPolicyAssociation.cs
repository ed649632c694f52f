/*
 * Pairs a key with a policy content string; create-images spec entries hold arrays of these.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceObjectPolicyAssociation : DynamicData {
      public string Key {
         get;
         set;
      }

      public string PolicyContent {
         get;
         set;
      }
   }

   #endregion
}
