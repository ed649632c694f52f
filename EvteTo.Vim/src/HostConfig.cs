namespace EvteTo.Vim
{
   public partial class HostConfigInfo : DynamicData
   {
      public HostNetworkInfo Network { get; set; }
   }

   public class HostNetworkInfo : DynamicData
   {
      public HostOpaqueSwitch[] OpaqueSwitch { get; set; }
   }

   /// <summary>A switch of the host that another product (not vCenter) manages; Key is its id there.</summary>
   public class HostOpaqueSwitch : DynamicData
   {
      public string Key { get; set; }
      public string Name { get; set; }
   }
}
