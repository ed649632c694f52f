/*
 * Implements Get-HCXService on top of the generic CIS service base cmdlet, and supplies only the
 * HCX-specific pieces. Those pieces are the Name and Server parameters, the worker factory, the
 * name of the default servers variable and the client manager. Server arguments pass through
 * ObnArgumentTransformation for HcxServer before they are bound.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Util10Ps;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXService",
           ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(PSObject))]
   public class GetHCXService : GetCisServiceBase
   {
      #region Cmdlet parameters
      [Parameter(Position = 0)]
      [ValidateNotNullOrEmpty]
      public override string[] Name { get; set; }

      [Parameter()]
      [ObnArgumentTransformation(typeof(HcxServer), Critical = true)]
      public override CisServer[] Server { get; set; }
      #endregion

      #region Cmdlet implementation
      protected override Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateCmdletWorker(ThreadSafeList outputSink, string connectionId, List<CisObjectInterop> moList, string[] name)
      {
         // The worker receives this class's ClientManager, so it uses the HCX client manager
         // rather than the base class's.
         return new GetCisServiceWorker(outputSink, connectionId, moList, name, this.ClientManager);
      }

      /// <summary>
      /// Auto-property initializers run when the cmdlet is constructed, so both values are read
      /// from HcxServiceFactory.HcxCoreService once per cmdlet instance.
      /// </summary>
      protected override string DefaultCisServersVariableName { get; } =
         HcxServiceFactory.HcxCoreService.ClientManager.GetDefaultHCXServers();

      protected override CisClientManagerBase ClientManager { get; } =
         HcxServiceFactory.HcxCoreService.ClientManager;
      #endregion
   }

}
