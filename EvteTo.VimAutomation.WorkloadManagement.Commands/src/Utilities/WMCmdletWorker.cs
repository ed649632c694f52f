using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Utilities
{
    /// <summary>
    /// This class is in charge of all common functions related to PowerShell cmdlet execution which are
    /// specific for this module only.
    /// </summary>
    internal abstract class WMCmdletWorker : CmdletWorker
    {
        /// <summary>
        /// Bound once at construction to the connection given to the worker; every call from the
        /// worker goes through this client.
        /// </summary>
        protected readonly WMClient WMClient;

      /// <summary>
      /// Initializes a new instance of the <see cref="WMCmdletWorker"/> class.
      /// </summary>
      /// <param name="outputSink">The output sink.</param>
      /// <param name="connectionId">The connection identifier.</param>
      /// <param name="moList">The managed objects list.</param>
      /// <param name="wmService">The WM service.</param>
      protected WMCmdletWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList, WMServiceInterop wmService)
            : base(outputSink, connectionId, moList)
        {
            // The connection identifier is resolved from the base class, so the base constructor
            // must run first.
            var client = SharedParameterHelper.TryGetClient(ConnectionId);
            // The WM client is derived from the core connection's client, so both talk to the same
            // server session.
            WMClient = wmService.GetClient(client);
        }
    }
}
