/*
 * Defines Disconnect-Vcs on top of the shared CIS disconnect base class. It supplies only its
 * parameters, the name of the session variable that holds the default Vcs servers, and the client
 * manager taken from the Vcs component service. With ConfirmImpact High, PowerShell prompts by
 * default before acting.
 */
using System;
using System.Management.Automation;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Commands.Cmdlets.Connection;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Cis.Core.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Qualalia.Commands.Cmdlets.Connection
{
   [Cmdlet(VerbsCommunications.Disconnect, "Vcs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class DisconnectVcServer : DisconnectCisServerBase
   {
      #region Cmdlet Parameters

      /// <summary>
      /// Position 0 lets servers be passed without naming the parameter, and pipeline input binds
      /// here.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof (IVcsServer), Critical = true)]
      [ValidateNotNullOrEmpty]
      public override CisServer[] Server { get; set; }


      [Parameter]
      public override SwitchParameter Force { get; set; }

      #endregion


      protected override String DefaultCisServersVariableName { get; } = "DefaultVcsServers";


      /// <summary>
      /// Read from the static factory once, when the cmdlet instance is constructed.
      /// </summary>
      protected override CisClientManagerBase ClientManager { get; } = VcsComponentServiceFactory.VcsComponentService.ClientManager;
   }
}
