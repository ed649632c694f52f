/*
 * Exposes a PowerShell cmdlet, Initialize-CommonAgentEndpointInfo, that builds a
 * CommonAgentEndpointInfo from an address and an optional port. It validates the object and writes
 * it to the pipeline once per input record.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo" />
    /// class.
    /// </summary>
    /// 
    /// <remarks>
    /// PowerShell cmdlet adapter class for the
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo" /> struct.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "CommonAgentEndpointInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo))]
    public class InitializeCommonAgentEndpointInfo : PSCmdlet
    {
        /// <summary>
        /// Address and Port each have a Specified flag set by their setters, and ProcessRecord uses
        /// these flags to decide which members to copy.
        /// </summary>
        private System.String _Address;
        private bool _AddressSpecified;
        private System.Int64 _Port;
        private bool _PortSpecified;

        /// <summary>
        /// Property AddressDocumentation: Agent Endpoint Address
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public System.String Address
        {
            get
            {
                return _Address;
            }

            set
            {
                // Address is a mandatory parameter, so PowerShell demands a value for it, and
                // storing that value raises this flag.
                _Address = value;
                _AddressSpecified = true;
            }
        }

        /// <summary>
        /// Property PortDocumentation: Agent Endpoint Port
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Int64 Port
        {
            get
            {
                return _Port;
            }

            set
            {
                // Port is an Int64, and this cmdlet checks no range for it.
                _Port = value;
                _PortSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, this cmdlet will create an <see cref="EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo" />
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo");
            EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo ValueResult = new EvteTo.Bindings.Nsx.Policy.Model.CommonAgentEndpointInfo();
            if (_AddressSpecified)
            {
                ValueResult.Address = Address;
            }
            if (_PortSpecified)
            {
                // When Port was not passed, this branch is skipped and the model keeps whatever
                // value its constructor gives Port.
                ValueResult.Port = Port;
            }
            var ValidationContext = new ValidationContext(ValueResult);
            // The model's Validate decides what counts as invalid; this cmdlet only reports its
            // results.
            var ValidationResults = ValueResult.Validate(ValidationContext);
            if ((ValidationResults != null) && ValidationResults.Any())
            {
                foreach (var ValidationFailure in ValidationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ValidationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, ValidationFailure));
                }
                // Once every failure has been written as an error, an ArgumentException with no
                // message ends processing of this record.
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(ValueResult);
        }
    }
}
