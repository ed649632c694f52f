namespace EvteTo.CloudServices.Commands.Cmdlets.Connection
{
   /// <summary>
   /// The error ids of the connection cmdlets' own errors (their names are the ids).
   /// </summary>
   internal static class Resources
   {
      internal const string ConnectSingleServer_UnhandledException = nameof(ConnectSingleServer_UnhandledException);

      internal const string ConnectFlowAdapter_GenericException = nameof(ConnectFlowAdapter_GenericException);
   }
}
