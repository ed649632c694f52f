/*
 * Implements Disconnect-HCXServer on top of DisconnectCisServerBase, supplying the HCX client
 * manager, the DefaultHcxServers variable name and a Server parameter typed for HCX. ConfirmImpact
 * is High, so under PowerShell's default confirm preference the user is prompted unless
 * -Confirm:$false or -Force is used.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Util10Ps;
using EvteTo.VimAutomation.Common.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

// ReSharper disable once CheckNamespace

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(VerbsCommunications.Disconnect, "HCXServer",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class DisconnectHcxServer : DisconnectCisServerBase
    {
        /// <summary>
        /// Must match the variable Connect-HCXServer fills, or disconnected servers would not be
        /// removed from it.
        /// </summary>
        protected override string DefaultCisServersVariableName { get; } =
            "DefaultHcxServers";

        protected override CisClientManagerBase ClientManager { get; } = HcxServiceFactory.HcxCoreService.ClientManager;

        [Parameter(
            Position = 0,
            ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(HcxServer), Critical = true)]
        public override CisServer[] Server { get; set; }

        [Parameter]
        public override SwitchParameter Force { get; set; }
    }
}
