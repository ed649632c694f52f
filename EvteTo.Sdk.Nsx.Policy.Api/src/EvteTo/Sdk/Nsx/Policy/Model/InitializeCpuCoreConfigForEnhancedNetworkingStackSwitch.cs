/*
 * Builds a CpuCoreConfigForEnhancedNetworkingStackSwitch model from a logical-core count and a
 * NUMA node index, validates it, and writes it to the pipeline. Setters record which parameters
 * were bound. ProcessRecord copies only those onto the model, then reports each validation result
 * as an error and throws, or emits the model.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Helpers;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///
    /// Cmdlet for InitializeCpuCoreConfigForEnhancedNetworkingStackSwitch.
    ///
    [Cmdlet(VerbsData.Initialize, "CpuCoreConfigForEnhancedNetworkingStackSwitch", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch))]
    public class InitializeCpuCoreConfigForEnhancedNetworkingStackSwitch : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// An int defaults to 0, so the flag is what separates "not given" from an explicit 0.
        /// </summary>
        private int _NumLcores;
        private bool _NumLcoresSpecified;
        /// <summary>
        /// The nullable type lets the field hold null. Its flag separates a bound null from a
        /// parameter that was never bound.
        /// </summary>
        private uint? _NumaNodeIndex;
        private bool _NumaNodeIndexSpecified;
        #endregion Private Fields
        #region Parameters
        /// <summary>Logical cores to process NSX-managed packet flows on DPDK fast path.  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public int NumLcores {
            get {
                return _NumLcores;
            }
            set {
                _NumLcores = value;
                // PowerShell converts the bound input to int before this setter runs, so an
                // unconvertible value fails at binding and never reaches the model.
                _NumLcoresSpecified = true;
            }
        }
        /// <summary>Index of the NUMA node from which NSX-managed packet flows are processed on DPDK fast path.  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public uint? NumaNodeIndex {
            get {
                return _NumaNodeIndex;
            }
            set {
                _NumaNodeIndex = value;
                _NumaNodeIndexSpecified = true;
            }
        }
        #endregion Parameters
        #region Cmdlet Overrides
        /// <summary>Initialize an instance of CpuCoreConfigForEnhancedNetworkingStackSwitch</summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch");
            var model = new EvteTo.Bindings.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch();
            // Both parameters are mandatory, so in a normal call both flags are set and both
            // values are copied.
            if (this._NumLcoresSpecified) {
                model.NumLcores = this.NumLcores;
            }
            if (this._NumaNodeIndexSpecified) {
                // The nullable value is copied as is; if it is null, the model receives null.
                model.NumaNodeIndex = this.NumaNodeIndex;
            }

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            // Range or presence rules for both values live in the model's Validate method; this
            // cmdlet applies none of its own.
            var ValidationResults = model.Validate(ValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The exception is thrown only after all validation messages are written, and it
                // keeps the invalid model off the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(model);
        }
        #endregion Cmdlet Overrides
    }
}
