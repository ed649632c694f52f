using System;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Interface for Sentinel Bundle Creation.
   /// </summary>
   public interface HCXSentinelJob : HCXJob
   {
      /// <summary>
      /// Expiry timestamp.
      /// </summary>
      DateTime? BundleExpiryTimestamp { get; }

      /// <summary>
      /// Creation timestamp.
      /// </summary>
      DateTime? BundleCreationTimestamp { get; }

      /// <summary>
      /// Uri to the bundle.
      /// </summary>
      string Uri { get; }

      /// <summary>
      /// OS Type of the bundle.
      /// </summary>
      OSType OS { get; }
   }
}
