namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Interconnect Status
   /// </summary>
   public interface HCXInterconnectStatus
   {
      /// <summary>
      /// ServiceComponent
      /// </summary>
      string ServiceComponent { get; }

      /// <summary>
      /// IpAddress
      /// </summary>
      string IpAddress { get; }

      /// <summary>
      /// Status
      /// </summary>
      string Status { get; }

      /// <summary>
      /// Appliance
      /// </summary>
      string Appliance { get; }

      /// <summary>
      /// Network
      /// </summary>
      string Network { get; }

      /// <summary>
      /// HostOrCluster
      /// </summary>
      string HostOrCluster { get; }

      /// <summary>
      /// DataStore
      /// </summary>
      string DataStore { get; }
   }
}
