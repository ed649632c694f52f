using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Srm.Types.V1
{
   /// <summary>
   /// A connection to an Srm server.
   /// </summary>
   public interface SrmServer : VIConnection
   {
      /// <summary>
      /// Gets the port used for the connection.
      /// </summary>
      int Port { get; }

      /// <summary>
      /// Gets the version of the server.
      /// </summary>
      string Version { get; }

      /// <summary>
      /// Gets the build of the server.
      /// </summary>
      string Build { get; }

      /// <summary>
      /// Gets the product line the server reports.
      /// </summary>
      string ProductLine { get; }

      /// <summary>
      /// The unique identifier of this server instance.
      /// </summary>
      string InstanceUuid { get; }
   }
}
