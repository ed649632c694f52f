using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Guest OS network customizations.
   /// </summary>
   public interface HCXGuestOSNetworkCustomization
   {
      /// <summary>
      /// Gets name of the network.
      /// </summary>
      string NetworkName { get; }

      /// <summary>
      /// Gets MAC address.
      /// </summary>
      string MacAddress { get; }

      /// <summary>
      /// IP address.
      /// </summary>
      string IPAddress { get; }

      /// <summary>
      /// Net mask.
      /// </summary>
      string NetMask { get; }

      /// <summary>
      /// List of gateways.
      /// </summary>
      List<string> Gateways { get; }

      /// <summary>
      /// Primary DNS.
      /// </summary>
      string PrimaryDns { get; }

      /// <summary>
      /// Secondary DNS.
      /// </summary>
      string SecondaryDns { get; }

      /// <summary>
      /// DNS suffix, if any.
      /// </summary>
      string DnsSuffix { get; }

      /// <summary>
      /// The VM object, if available.
      /// </summary>
      HCXVM VM { get; }
   }
}
