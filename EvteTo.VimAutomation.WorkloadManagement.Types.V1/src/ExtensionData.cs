/*
 * Pairs a service name with an arbitrary data object; ToString shows the name, or an empty string
 * when the name is null.
 */
namespace EvteTo.VimAutomation.WorkloadManagement.Types.V1
{
   public class ExtensionData
   {
      public ExtensionData(string serviceName, object data)
      {
         ServiceName = serviceName;
         Data = data;
      }

      public string ServiceName { get; }
      public object Data { get; }

      public override string ToString()
      {
         return ServiceName ?? string.Empty;
      }
   }
}
