/*
 * Describes a Dps service instance: About information plus site name, site UUID and instance UUID,
 * all strings that Convert copies unchanged.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class DpsServiceInstanceContent : DynamicData {
      public AboutInfo About {
         get;
         set;
      }

      public string SiteName {
         get;
         set;
      }

      public string SiteUuid {
         get;
         set;
      }

      public string InstanceUuid {
         get;
         set;
      }

   }

   #endregion
}
