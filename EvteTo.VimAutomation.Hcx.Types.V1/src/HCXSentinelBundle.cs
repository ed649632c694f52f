using System;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// HCX sentinel bundle.
   /// </summary>
   public interface HCXSentinelBundle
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
      /// Uri to Sentinel bundle.
      /// </summary>
      string Uri { get; }

      /// <summary>
      /// OS type of Sentinel bundle
      /// </summary>
      OSType OS { get; }
   }
}
