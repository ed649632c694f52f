namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;

   /// <summary>
   /// Defines HCX Network properties and behaviors.
   /// </summary>
   public class HCXNetworkImpl : VIInventoryObjectImpl,
                                 HCXNetworkInterop
   {
      /// <summary>
      /// Network DisplayName
      /// </summary>
      public string DisplayName { get; }

      /// <summary>
      /// Distributed Switch that is associated with the network
      /// </summary>
      public string DVSName { get; }

      /// <summary>
      /// Type of the network
      /// </summary>
      public string Type { get; }

      /// <summary>
      /// URL of the network
      /// </summary>
      public string Href { get; }

      /// <summary>
      /// MAC address currently configured on the network adapter.
      /// </summary>
      public string MacAddress { get; }

      /// <summary>
      /// Constructor for network object that does not include dvs name.
      /// </summary>
      public HCXNetworkImpl(string name,
                            string displayName,
                            string type,
                            string id,
                            string href,
                            HCXSite site,
                            HcxClient client)
         : base(id, name, name, site, client)
      {
         // DVSName and MacAddress stay null in this form.
         DisplayName = displayName;
         Type = type;
         Href = href;
      }

      /// <summary>
      /// Constructor for network object that includes dvs name.
      /// </summary>
      public HCXNetworkImpl(string name, string dvsName, string displayName, string type,
                     string id, string href, HCXSite site, HcxClient client)
         : base(id, name, name, site, client)
      {
         // Same as the form above, plus the distributed switch name.
         DisplayName = displayName;
         DVSName = dvsName;
         Type = type;
         Href = href;
      }

      /// <summary>
      /// Constructor for network including macAddress
      /// </summary>
      public HCXNetworkImpl(string name, string displayName, string type, string id, string href, HCXSite site,
          HcxClient client, string macAddress) : this(name, displayName, type, id, href, site, client)
      {
         // Chains to the form without a switch, so DVSName stays null when a MAC address is given.
         MacAddress = macAddress;
      }
   }
}
