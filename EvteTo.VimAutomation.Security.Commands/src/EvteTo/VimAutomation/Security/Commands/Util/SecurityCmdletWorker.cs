/*
 * Base class for security cmdlet workers. The constructor looks up the SecurityClient for the
 * connection id. The sealed DoWork checks connectivity first and then passes the object list to
 * the subclass's typed DoWork. Subclasses work with ViCore interop objects and tasks, and their
 * results are cast back to the Sdk task type that CmdletWorker expects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Util {
   public abstract class SecurityCmdletWorker : CmdletWorker {
      private readonly SecurityClient _client;
      
      protected SecurityCmdletWorker(ThreadSafeList outputSink,
         String connectionId, List<VIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList) {
         // Resolved once per worker. If this lookup returns null, DoWork skips the connectivity
         // check.
         _client = SecurityServiceFactory.SecurityCoreService
            .ClientManager.GetClientByConnectionId(connectionId);
      }
      
      /// <summary>
      /// Because this property is virtual, a subclass override changes which client DoWork checks.
      /// </summary>
      protected virtual SecurityClient Client { get { return _client; } }

      protected sealed override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList) {
         var securityClient = Client;
         if (securityClient != null) {
            // Runs before any subclass work.
            securityClient.StorageClient.VIClient.ConnectivityService.TryVerifyIsConnected();
         }
         // Downcasts each input object to the ViCore interop type and upcasts each returned task
         // to the Sdk TaskInterop.
         return CommonUtil.UpcastList<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop, TaskInterop>(
            DoWork(CommonUtil.DowncastList<VIObjectCoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop>(moList)));
      }

      /// <summary>
      /// Implemented by each security cmdlet. It receives the same objects, typed as ViCore interop
      /// objects.
      /// </summary>
      protected abstract IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList);
   }
}
