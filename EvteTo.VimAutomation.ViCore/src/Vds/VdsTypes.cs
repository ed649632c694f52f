// Distributed switch objects (EvteTo.VimAutomation.Vds.Types.V1) as the workload management module
// takes them: a distributed switch and one of its port groups, known by id and name.
namespace EvteTo.VimAutomation.Vds.Types.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// A vSphere distributed switch.
   /// </summary>
   public interface VDSwitch : VIObject
   {
      /// <summary>The switch's UUID on the server.</summary>
      string Key { get; }
   }

   /// <summary>
   /// A port group of a vSphere distributed switch.
   /// </summary>
   public interface VDPortgroup : VIObject
   {
   }
}
