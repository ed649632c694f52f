namespace EvteTo.VimAutomation.vROps.Types.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// A connection to an OM server, as Connect-OMServer returns it.
   /// </summary>
   public interface OMServer : OMObject, VIConnection
   {
      object ExtensionData { get; }

      /// <summary>
      /// How many connects share this connection.
      /// </summary>
      int RefCount { get; }

      int? Port { get; }

      string AuthSource { get; }
   }
}
