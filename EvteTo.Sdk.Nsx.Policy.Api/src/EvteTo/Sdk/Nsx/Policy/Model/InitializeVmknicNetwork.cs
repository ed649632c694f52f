/* This is a generated file and should not be manually edited. Any * modifications to this file may cause incorrect Behavior and will be lost if * the code is regenerated. * */

using System;
using System.Collections.Generic; using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers Initialize-VmknicNetwork, which fills a VmknicNetwork binding model from two
    /// strings, validates it and writes it out without confirmation.
    /// </summary>
    [Cmdlet("Initialize", "VmknicNetwork", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork)})]
    public class InitializeVmknicNetwork : PSCmdlet { 
        // Each string field pairs with a flag that only its setter turns true, so ProcessRecord
        // copies just the parameters the caller bound.
        private string _DestinationNetwork;
        private bool _DestinationNetworkSpecified;
            private string _DeviceName;
        private bool _DeviceNameSpecified;
    
        // DestinationNetwork and DeviceName are both mandatory. PowerShell will not start
        // ProcessRecord without both, so both are always copied.
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public string DestinationNetwork {
            get {
                    return _DestinationNetwork;
                }
            set {
                    _DestinationNetwork = value;
                    _DestinationNetworkSpecified = true;
                }
            }
    
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public string DeviceName {
            get {
                    return _DeviceName;
                }
            set {
                    _DeviceName = value;
                    _DeviceNameSpecified = true;
                }
            }
        // Runs once per call for direct arguments, or once per piped object. Each run creates its
        // own VmknicNetwork.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork");
            global::EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork vmknicNetwork = new global::EvteTo.Bindings.Nsx.Policy.Model.VmknicNetwork();
            if (_DestinationNetworkSpecified) {
                vmknicNetwork.DestinationNetwork = DestinationNetwork;
            }
            if (_DeviceNameSpecified) {
                vmknicNetwork.DeviceName = DeviceName;
            }

            var context = new ValidationContext(vmknicNetwork);
            var validationResults = vmknicNetwork.Validate(context);
            // A null result counts the same as an empty one: the model passes and is written.
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // All validation errors are reported first. This exception then ends the cmdlet so
                // no invalid model is emitted and later records are not processed.
                throw new ArgumentException();
            } 

            WriteObject(vmknicNetwork);
        }
     }
}
