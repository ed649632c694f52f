/*
 * Pairs a managed object reference with the connection it belongs to and finds the client from
 * that connection id each time Client is read.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Client20;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class MoReference : EvteTo.VimAutomation.Client20.MoReference
   {
      private readonly string _connectionId;
      private readonly ManagedObjectReference _moRef;

      #region Public properties

      public MoReference(ManagedObjectReference moRef, VIAutomation client)
      {
         _moRef = moRef;
         // Only the connection id is kept, so client must be non-null here and no client object is
         // held.
         _connectionId = client.ConnectionId;
      }

      public ManagedObjectReference MoRef
      {
         [DebuggerStepThrough]
         get { return _moRef; }
      }

      public VimClient Client
      {
         get {
            // Looked up on each access and cast to VimClient; a client of any other type makes the
            // cast throw.
            return (VimClient) ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
         }
      }
      #endregion
   }
}
