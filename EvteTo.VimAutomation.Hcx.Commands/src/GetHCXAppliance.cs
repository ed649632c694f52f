/*
 * Implements Get-HCXAppliance with three parameter sets. Default and ById share one appliance-list
 * query filtered by Id, Name and Type. ByServiceMesh asks the interconnect service for the
 * appliances of a given service mesh. The mesh reaches GetResult through the parameter collector
 * rather than the property, which is why CreateParameterCollector registers it.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "HCXAppliance",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXAppliance))]
    public class GetHCXAppliance : EnumerableResultingHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        private const string BYID_PARAMETER_SET = "ById";

        private const string BYSERVICEMESH_PARAMETER_SET = "ByServiceMesh";

        /// <summary>
        /// Type is not accepted in the ById set, so it is null there and no type filter is applied.
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
        [Parameter(ParameterSetName = BYSERVICEMESH_PARAMETER_SET)]
        [ValidateNotNullOrEmpty]
        public HXCApplianceType? Type { get; set; }

        /// <summary>
        /// Id is the only parameter of ById, so Name and Type are null when it is used.
        /// </summary>
        [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
        public string[] Id { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
        [Parameter(ParameterSetName = BYSERVICEMESH_PARAMETER_SET, Position = 0)]
        [ValidateNotNullOrEmpty]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = BYSERVICEMESH_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXServiceMesh ServiceMesh { get; set; }

        /// <summary>
        /// Registers ServiceMesh under the ByServiceMesh set so that
        /// context.TryGetParameter&lt;HCXServiceMesh&gt;() can return it in GetResult.
        /// </summary>
        protected override IParameterCollector CreateParameterCollector()
        {
            var result = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
            result.AddParameter(nameof(ServiceMesh), ServiceMesh, BYSERVICEMESH_PARAMETER_SET);

            return result;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            // In Default the Id argument is null; in ById Name and Type are null, so one call
            // covers both sets.
            if (ParameterSetName == DEFAULT_PARAMETER_SET
                || ParameterSetName == BYID_PARAMETER_SET)
            {
                var result = context.Client.ApplianceService.GetApplianceList(Id, Name,
                    ApplianceTypeConverter.FromHCXApplianceType(Type));
                // Checked before Result is read, so a failed call is handled here instead of
                // yielding its result.
                HandleFaultedServiceResult(result);

                return result.Result;
            }

            if (ParameterSetName == BYSERVICEMESH_PARAMETER_SET)
            {
                var result = context.Client.InterconnectService.GetApplianceByServiceMesh(Name,
                    ApplianceTypeConverter.FromHCXApplianceType(Type), context.TryGetParameter<HCXServiceMesh>());
                HandleFaultedServiceResult(result);

                return result.Result;
            }

            // Reached only for a set not handled above; returning null makes DoWork write nothing.
            return null;
        }
    }
}
