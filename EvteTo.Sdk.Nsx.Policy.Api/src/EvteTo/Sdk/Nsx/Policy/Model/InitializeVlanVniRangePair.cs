/* This is a generated file and should not be manually edited. Any * modifications to this file may cause incorrect Behavior and will be lost if * the code is regenerated. * */

using System;
using System.Collections.Generic; using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers Initialize-VlanVniRangePair, which turns its two string arguments into a
    /// VlanVniRangePair binding model. It validates the model before writing it.
    /// </summary>
    [Cmdlet("Initialize", "VlanVniRangePair", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair)})]
    public class InitializeVlanVniRangePair : PSCmdlet { 
        // Both values are kept as plain strings. Any parsing or format rule for them is left to
        // the model's Validate, not done here.
        private string _Vlans;
        private bool _VlansSpecified;
            private string _Vnis;
        private bool _VnisSpecified;
    
        // Vlans and Vnis are both mandatory. PowerShell will not reach ProcessRecord unless both
        // are bound, so both flags are true whenever it runs.
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public string Vlans {
            get {
                    return _Vlans;
                }
            set {
                    _Vlans = value;
                    _VlansSpecified = true;
                }
            }
    
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public string Vnis {
            get {
                    return _Vnis;
                }
            set {
                    _Vnis = value;
                    _VnisSpecified = true;
                }
            }
        // Builds one model per call: once for direct arguments, or once for each piped object
        // whose Vlans and Vnis properties bind by name.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair");
            global::EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair vlanVniRangePair = new global::EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair();
            if (_VlansSpecified) {
                vlanVniRangePair.Vlans = Vlans;
            }
            if (_VnisSpecified) {
                vlanVniRangePair.Vnis = Vnis;
            }

            // The model's Validate returns its failures. Null or empty means the pair is accepted.
            var context = new ValidationContext(vlanVniRangePair);
            var validationResults = vlanVniRangePair.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // After each failure is written as an InvalidArgument error, this exception halts
                // the cmdlet, so no invalid pair reaches the pipeline.
                throw new ArgumentException();
            } 

            WriteObject(vlanVniRangePair);
        }
     }
}
