/*
 * Base for Get cmdlets that pick objects either by Id strings in the ById_Set parameter set or
 * through other parameter sets, with an optional Server filter.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets
{
    public abstract class GetIdSetBaseCmdlet : SecurityCmdletBase
    {
        protected const string IdParamSet = "ById_Set";

        [Parameter(ParameterSetName = IdParamSet, Mandatory = true)]
        [ValidateNotNullOrEmpty()]
        public string[] Id { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(new[] {typeof(VIServer)}, Critical = true)]
        public VIServer[] Server { get; set; }

        protected override void EndProcessingErrorHandled()
        {
            // The requested Ids and the Id property of VIObject go to the output helper's
            // not-found check before the base end processing runs.
            _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));
            base.EndProcessingErrorHandled();
        }
    }
}
