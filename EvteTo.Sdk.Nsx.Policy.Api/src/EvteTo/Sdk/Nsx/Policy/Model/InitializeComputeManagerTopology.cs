/*
 * Builds a ComputeManagerTopology model object from two mandatory parameters and writes it to the
 * pipeline. Each setter stores its value and raises a Specified flag. ProcessRecord copies the
 * flagged values into a new model, validates it, and either emits it or reports every validation
 * message and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Initialize ComputeManagerTopology
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ComputeManagerTopology", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(ComputeManagerTopology))]
    public class InitializeComputeManagerTopology : PSCmdlet
    {
        private string _ComputeManagerId;

        private bool _ComputeManagerIdSpecified;

        /// <summary>
        /// Holds the caller's switch topology list. It is passed to the model's Dvswitch setter
        /// only when _DvswitchSpecified is set.
        /// </summary>
        private List<VdsTopology> _Dvswitch;

        private bool _DvswitchSpecified;

        /// <summary>
        /// <para type="description">Property ComputeManagerId</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public  string ComputeManagerId
        {
            get
            {
                return this._ComputeManagerId;
            }
            set
            {
                this._ComputeManagerId = value;
                this._ComputeManagerIdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Dvswitch</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public  List<VdsTopology> Dvswitch
        {
            get
            {
                return this._Dvswitch;
            }
            set
            {
                this._Dvswitch = value;
                // Any assignment, including a null or empty list, sets the flag. Whether such a
                // list is accepted is left to the model's Validate call.
                this._DvswitchSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per record. Both parameters are mandatory, yet each copy is still gated by its
        /// flag.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ComputeManagerTopology");
            var result = new ComputeManagerTopology();
            if (this._ComputeManagerIdSpecified)
            {
                result.ComputeManagerId = this.ComputeManagerId;
            }
            if (this._DvswitchSpecified)
            {
                result.Dvswitch = this.Dvswitch;
            }
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty result lets the object through. Otherwise every message is written
            // as an InvalidArgument error record before a bare ArgumentException stops the cmdlet
            // without emitting anything.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
