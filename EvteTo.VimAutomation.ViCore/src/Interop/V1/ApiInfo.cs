namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The kind of server a connection is on, as its about info names it.
   /// </summary>
   public enum ApiType
   {
      Unknown,
      VirtualCenter,
      HostAgent,
      WcpSupervisor
   }

   /// <summary>
   /// The API type and version a server reports (ApiVersion as major.minor, e.g. 8.0).
   /// </summary>
   public class ApiInfo
   {
      public ApiInfo(ApiType apiType, double apiVersion)
      {
         ApiType = apiType;
         ApiVersion = apiVersion;
      }

      public ApiType ApiType { get; }

      public double ApiVersion { get; }
   }
}
