using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents a HCX network mapping object, which is of a network is managed by HCX.
   /// </summary>
   public interface HCXNetwork : VIObjectCore
   {
      /// <summary>
      /// Gets name of the network which will be assigned to the VM. In case of static mac based network mapping, this may be null.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Gets name of the distributed virtual switch. May be null or empty.
      /// </summary>
      string DVSName { get; }

      /// <summary>
      /// Gets the display name of the network.
      /// </summary>
      string DisplayName { get; }

      /// <summary>
      /// Gets the backing type of the network.
      /// </summary>
      string Type { get; }

      /// <summary>
      /// Gets the id of the network. For ex: for standard port group, this is the port Id. For vSphere DVS,
      /// this is a Mo-Ref value. 
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Gets href for vCD backing.
      /// </summary>
      string Href { get; }

      /// <summary>
      /// Gets the site to which the network is applicable.
      /// </summary>
      HCXSite Site { get; }

      /// <summary>
      /// Gets the MAC Address - used in vMIP scenarios.
      /// </summary>
      string MacAddress { get; }
   }
}
