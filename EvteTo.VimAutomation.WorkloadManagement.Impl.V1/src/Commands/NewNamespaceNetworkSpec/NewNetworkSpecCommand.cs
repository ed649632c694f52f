/*
 * Checks the inputs for a namespace network spec and packs them into a
 * WMNamespaceVDPortgroupNetworkSpecImpl. The checks run in a fixed order, so the exception names
 * the first value that fails, and a valid call returns the new spec without contacting any server.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;


namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespaceNetworkSpec
{
   internal class NewNetworkSpecCommand
   {
      #region Public properties

      public string Name { get; set; }

      public string Gateway { get; set; }

      public string Subnet { get; set; }

      public string[] AddressRanges { get; set; }

      public VDPortgroup DistributedPortGroup { get; set; }

      #endregion


      #region Public methods

      public WMNamespaceNetworkSpec Execute()
      {
         // Whitespace-only strings count as missing, just like null or empty.
         if (string.IsNullOrWhiteSpace(Name))
            throw new ArgumentException("Name must have a value.", nameof(Name));

         if (string.IsNullOrWhiteSpace(Gateway))
            throw new ArgumentException("Gateway must have a value.", nameof(Gateway));

         if (string.IsNullOrWhiteSpace(Subnet))
            throw new ArgumentException("Subnet must have a value.", nameof(Subnet));

         // An empty array is rejected as well as null.
         if (AddressRanges == null || AddressRanges.Length == 0)
            throw new ArgumentException("AddressRanges must have a value.", nameof(AddressRanges));

         // ToArray forces the lazy Select, so every range is run through ConversionUtil.ToIpRange
         // here; the converted values are not kept, and the original strings go into the spec.
         AddressRanges.Select(ConversionUtil.ToIpRange).ToArray();

         if (DistributedPortGroup == null)
            throw new ArgumentException("DistributedPortGroup must have a value.", nameof(DistributedPortGroup));

         return new WMNamespaceVDPortgroupNetworkSpecImpl(Name, Gateway, Subnet, AddressRanges, DistributedPortGroup);
      }

      #endregion
   }
}
