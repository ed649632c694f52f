/*
 * Request for creating images: an initiator id plus one entry per instance.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceCreateImagesOpSpec : DynamicData {
      public string InitiatorId {
         get;
         set;
      }

      public VsanDpClusterImageServiceCreateImagesOpSpecEntry[] Entry {
         get;
         set;
      }
   }


   /// <summary>
   /// Each entry gives the instance location, a CreationType string, per-object policy
   /// associations, a default policy content string, a target datastore URL and an entity spec.
   /// </summary>
   public class VsanDpClusterImageServiceCreateImagesOpSpecEntry : DynamicData {
      public VsanDpInstanceLocation Instance {
         get;
         set;
      }

      public string CreationType {
         get;
         set;
      }

      /// <summary>
      /// Each association pairs an object key with policy content; see
      /// VsanDpClusterImageServiceObjectPolicyAssociation.
      /// </summary>
      public VsanDpClusterImageServiceObjectPolicyAssociation[] PolicyAssociation {
         get;
         set;
      }

      public string DefaultPolicyContent {
         get;
         set;
      }

      public string TargetDatastoreUrl {
         get;
         set;
      }

      public VsanDpImageCreateEntitySpec EntitySpec {
         get;
         set;
      }
   }

   #endregion
}
