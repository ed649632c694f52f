/*
 * For each pipeline record, builds a ContainerInfrastructureInfo from its single mandatory
 * InfraType parameter and writes it out once the model's validation reports no problems. Otherwise
 * each failure is written as an error and an exception ends the command.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding;
    using EvteTo.Binding.Contract;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using static EvteTo.Params.Nsx.Policy.Helpers.AttributeComposers;

    /// <summary>
    /// A class that represents ContainerInfrastructureInfo instance
    /// </summary>
    [Cmdlet(
        "Initialize", "ContainerInfrastructureInfo",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(ContainerInfrastructureInfo))]
    public class InitializeContainerInfrastructureInfo : PSCmdlet
    {
        private ContainerInfrastructureInfo.InfraTypeEnum _InfraType;
        private bool _InfraTypeSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public ContainerInfrastructureInfo.InfraTypeEnum InfraType
        {
            get
            {
                return _InfraType;
            }
            set
            {
                _InfraType = value;
                // InfraType is mandatory, so PowerShell binds it before ProcessRecord runs. The
                // flag is therefore raised whichever enum member was chosen, including the
                // zero-valued one.
                _InfraTypeSpecified =  true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerInfrastructureInfo");
            var _Object = new ContainerInfrastructureInfo();
            
            if (_InfraTypeSpecified)
            {
                _Object.InfraType = InfraType;
            }
            var ctx = new ValidationContext(_Object);
            var results = _Object.Validate(ctx);

            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));

                }
                // This is reached only after each failure has been written as its own error; the
                // bare exception then stops the command with no output for this record.
                throw new System.ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
