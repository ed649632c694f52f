namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// A network backing that is a distributed virtual port group.
   /// </summary>
   public interface HCXNetworkBackingDVPG : HCXNetworkBacking
   {
      string DistributedSwitch { get; }

      long? VLAN { get; }
   }

   /// <summary>
   /// A network backing that is a standard port group of a host.
   /// </summary>
   public interface HCXNetworkBackingStandardPortGroup : HCXNetworkBacking
   {
      string HostId { get; }

      long? VLAN { get; }
   }

   /// <summary>
   /// A network backing that is a virtual wire (overlay segment).
   /// </summary>
   public interface HCXNetworkBackingVirtualwire : HCXNetworkBacking
   {
      string Backings { get; }

      long? SegmentId { get; }
   }
}
