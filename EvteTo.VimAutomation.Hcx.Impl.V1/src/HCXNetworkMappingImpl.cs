/*
 * Pairs a source and destination HCX network for migration, either from two HCXNetwork objects
 * plus a client or by copying another mapping with a new primary-NIC flag. Each side's value
 * prefers Href over Id, and only the client-based path sets Uid. ConvertToVersion and
 * IsConvertableTo let the interop layer cast the object to a requested interface.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using System;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;

   /// <summary>
   /// Defines HCX Network mapping properties and behaviors.
   /// </summary>
   public class HCXNetworkMappingImpl : HCXNetworkMappingInterop
   {
      /// <summary>
      ///   Network Name of the source
      /// </summary>
      public string SourceNetworkName { get; }

      /// <summary>
      ///     Network type of the source. Currently supported: opaque, dvportgroup, default
      /// </summary>
      public string SourceNetworkType { get; }

      /// <summary>
      ///    Network id of the source.
      /// </summary>
      public string SourceNetworkValue { get; }

      /// <summary>
      ///    Network Name of the destination
      /// </summary>
      public string DestinationNetworkName { get; }

      /// <summary>
      ///    Network id of the destination.
      /// </summary>
      public string DestinationNetworkValue { get; }

      /// <summary>
      ///    Network type of the destination
      /// </summary>
      public string DestinationNetworkType { get; }

      public string Uid { get; }

      /// <summary>
      ///   MacAddress of the source
      /// </summary>
      public string MacAddress { get; }

      /// <summary>
      ///    Primary Nic Of the source.
      /// </summary>
      public bool PrimaryNic { get; }

      /// <summary>
      ///    Constructor to construct a Network Mapping
      /// </summary>
      public HCXNetworkMappingImpl(HCXNetwork sourceNetwork, HCXNetwork destinationNetwork, HcxClient client)
      {
         // MacAddress is copied only when it is not blank, so a blank source MAC leaves it null.
         if (!string.IsNullOrWhiteSpace(sourceNetwork.MacAddress))
            this.MacAddress = sourceNetwork.MacAddress;

         // A null source Id throws here, before the client check runs. The value assigned here is
         // overwritten further down, where Href takes precedence.
         SourceNetworkValue = sourceNetwork.Id ?? throw new ArgumentNullException(nameof(sourceNetwork.Id));

         // An Id that is empty or whitespace gets past the null check above but is rejected here.
         if (string.IsNullOrWhiteSpace(sourceNetwork.Id))
         {
            throw new ArgumentException(nameof(sourceNetwork.Id));
         }

         if (client == null)
         {
            throw new ArgumentNullException(nameof(client));
         }

         SourceNetworkName = sourceNetwork.Name;
         SourceNetworkType = sourceNetwork.Type;
         DestinationNetworkType = destinationNetwork.Type;
         DestinationNetworkName = destinationNetwork.Name;
         // Href wins over Id when it is present: a destination with Href "h2" and Id "n2" yields
         // "h2", and with a blank Href it yields "n2".
         DestinationNetworkValue = !string.IsNullOrWhiteSpace(destinationNetwork.Href) ? destinationNetwork.Href : destinationNetwork.Id;
         SourceNetworkValue = !string.IsNullOrWhiteSpace(sourceNetwork.Href) ? sourceNetwork.Href : sourceNetwork.Id;
         // Both values are joined with no separator. For example, source "a" and destination "b"
         // give the RDN value "ab" of type NetworkMapping under the client's Uid.
         Uid = DistinguishedName.AppendRdn(client.Uid, "NetworkMapping", SourceNetworkValue + DestinationNetworkValue);
      }

      public HCXNetworkMappingImpl(HCXNetwork sourceNetwork,
                                    HCXNetwork destinationNetwork,
                                    bool primaryNic,
                                    HcxClient client)
         : this(sourceNetwork, destinationNetwork, client)
      {
         this.PrimaryNic = primaryNic;
      }

      /// <summary>
      /// Copies every field of other except Uid and replaces PrimaryNic. No client is involved
      /// here, so Uid stays null.
      /// </summary>
      public HCXNetworkMappingImpl(HCXNetworkMapping other, bool primaryNic)
      {
         SourceNetworkName = other.SourceNetworkName;
         SourceNetworkType = other.SourceNetworkType;
         SourceNetworkValue = other.SourceNetworkValue;
         DestinationNetworkName = other.DestinationNetworkName;
         DestinationNetworkValue = other.DestinationNetworkValue;
         DestinationNetworkType = other.DestinationNetworkType;

         MacAddress = other.MacAddress;
         PrimaryNic = primaryNic;
         
      }

      public override String ToString()
      {
         return String.Format("\nSourceNetworkName: {0} \nSourceNetworkType: {1} \nSourceNetworkValue: {2} \nDestinationNetworkName: {3} \nDestinationNetworkType: {4} \nDestinationNetworkValue: {5} \nMacAddress: {6} \nPrimaryNIC: {7}\n",
                         this.SourceNetworkName, this.SourceNetworkType, this.SourceNetworkValue,
                         this.DestinationNetworkName, this.DestinationNetworkType, this.DestinationNetworkValue,
                         this.MacAddress, this.PrimaryNic);
      }

      /// <summary>
      /// The cast goes through HCXNetworkMappingInterop, so T must be a type this object is
      /// assignable to, or the cast throws InvalidCastException.
      /// </summary>
      public T ConvertToVersion<T>()
      {
         return (T)((HCXNetworkMappingInterop)this);
      }

      /// <summary>
      /// Returns true when type is a class or interface this instance derives from or implements,
      /// such as HCXNetworkMappingInterop.
      /// </summary>
      public bool IsConvertableTo(Type type)
      {
         return type.IsInstanceOfType(this);
      }
   }
}
