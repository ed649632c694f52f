/*
 * Builds a ContextProfileAttributesMetadata model from its two mandatory parameters, Key and
 * Value, validates it, and writes it to the pipeline. As in the sibling cmdlets, each setter flags
 * its value, ProcessRecord copies only flagged values, and any validation result is written as an
 * error followed by an exception.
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
    /// Cmdlet for InitializeContextProfileAttributesMetadata.
    ///
    [Cmdlet(VerbsData.Initialize, "ContextProfileAttributesMetadata", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata))]
    public class InitializeContextProfileAttributesMetadata : PSCmdlet {
        #region Private Fields
        private string _Key;
        private bool _KeySpecified;
        private string _Value;
        private bool _ValueSpecified;
        #endregion Private Fields
        #region Parameters
        /// <summary>  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                // Because Key is mandatory, PowerShell binds it before ProcessRecord runs, so this
                // flag is set for any call that gets that far.
                _KeySpecified = true;
            }
        }
        /// <summary>  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        #endregion Parameters
        #region Cmdlet Overrides
        /// <summary>Initialize an instance of ContextProfileAttributesMetadata</summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata");
            var model = new EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata();
            // Flag checks keep the same shape as in the other cmdlets, even though both parameters
            // here are mandatory and normally bound.
            if (this._KeySpecified) {
                model.Key = this.Key;
            }
            if (this._ValueSpecified) {
                model.Value = this.Value;
            }
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            // What counts as a valid key or value is decided by the model's Validate method, not
            // by this cmdlet.
            var ValidationResults = model.Validate(ValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The exception is thrown only after every validation message has been written as
                // its own error, and it keeps the model from being emitted.
                throw new ArgumentException();
            }
            // Only a model that passed validation reaches this line.
            this.WriteObject(model);
        }
        #endregion Cmdlet Overrides
    }
}
