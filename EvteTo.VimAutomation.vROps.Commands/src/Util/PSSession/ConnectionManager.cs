namespace EvteTo.VimAutomation.vROps.Commands.Util.PSSession
{
   using System.Management.Automation;
   using System.Management.Automation.Host;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.vROps.Types.V1;

   /// <summary>
   /// The default OM servers of the session, kept in $global:DefaultOMServers with the most
   /// recently connected first. Cmdlets called without -Server work on these.
   /// </summary>
   public static class ConnectionManager
   {
      public const string DefaultServersVariableName = "global:DefaultOMServers";

      private static readonly PSSessionManager<OMServer> _sessionManager = new PSSessionManager<OMServer>(DefaultServersVariableName);

      public static OMServer[] GetDefaultSeversFromPSVariable(SessionState sessionState)
      {
         return _sessionManager.GetDefaultSeversFromPSVariable(sessionState);
      }

      public static void AddServerToDefaultServersPSVariables(OMServer server, SessionState sessionState, PSHost host)
      {
         _sessionManager.AddServerToDefaultServersPSVariables(server, sessionState, host);
      }

      public static void RemoveServerFromDefaultServersPSVariables(OMServer server, SessionState sessionState, PSHost host)
      {
         _sessionManager.RemoveServerFromDefaultServersPSVariables(server, sessionState, host);
      }
   }
}
