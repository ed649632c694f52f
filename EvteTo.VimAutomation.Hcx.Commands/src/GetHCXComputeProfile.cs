/*
 * Implements Get-HCXComputeProfile, optionally limited by Name and by a single HCXSite that can be
 * piped in.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    /// <summary>
    /// Retrieves the list of compute profiles from all sites
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "HCXComputeProfile",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXComputeProfile))]
    public class GetHCXComputeProfile : EnumerableResultingHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public HCXSite Site { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            var result = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
            // Registered so GetResult can read the site back through the collector.
            result.AddParameter(nameof(Site), Site, DEFAULT_PARAMETER_SET);

            return result;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            IEnumerable result = null;

            // A bound Site is replaced by the collector's value; when no site is given, null is
            // passed and no site filter applies.
            if (Site != null)
            {
                Site = context.TryGetParameter<HCXSite>();
            }

            // A CisException here becomes a non-terminating error, so one failing call does not
            // stop the pipeline; other exception types still propagate.
            try
            {
                var serviceResult = context.Client.InterconnectService.GetComputeProfile(Name, Site);
                // Result is assigned before the fault check, so if HandleFaultedServiceResult
                // throws, the error is written and that Result is still returned.
                result = serviceResult.Result;

                HandleFaultedServiceResult(serviceResult);
            }
            catch (CisException ex)
            {
                MessageHelper.WriteNonTerminatingError(ex);
            }


            return result;
        }
    }
}
