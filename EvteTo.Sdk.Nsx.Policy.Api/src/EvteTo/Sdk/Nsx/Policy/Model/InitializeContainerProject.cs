/*
 * Builds one ContainerProject model object from PowerShell parameters, checks it, and writes it to
 * the pipeline. Parameter setters store each value together with a "specified" flag. ProcessRecord
 * copies only the flagged values onto a new model, runs the model's own Validate method, and
 * either reports each validation result and throws, or emits the model. The object is only built
 * in memory; nothing here contacts a server.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Helpers;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///
    /// Cmdlet for InitializeContainerProject.
    ///
    [Cmdlet(VerbsData.Initialize, "ContainerProject", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ContainerProject))]
    public class InitializeContainerProject : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// The value and flag fields come in pairs. A flag turns true only through its property
        /// setter, and it is the sole test ProcessRecord uses to decide whether the value is copied
        /// onto the model.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope> _Scope;
        private bool _ScopeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private string _ContainerClusterId;
        private bool _ContainerClusterIdSpecified;
        private string _ExternalId;
        private bool _ExternalIdSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.NetworkError> _NetworkErrors;
        private bool _NetworkErrorsSpecified;
        /// <summary>
        /// An omitted enum parameter would otherwise look like its default member. The flag keeps
        /// that default from being written onto the model as though the caller had picked it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ContainerProject.NetworkStatusEnum _NetworkStatus;
        private bool _NetworkStatusSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> _OriginProperties;
        private bool _OriginPropertiesSpecified;
        #endregion Private Fields
        #region Parameters
        /// <summary>Link to this resource  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                // PowerShell invokes this setter during parameter binding, from the command line
                // or from a matching property on a pipeline input object. A bound $null still
                // marks the parameter as specified.
                _SelfSpecified = true;
            }
        }
        /// <summary>Description of this resource  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        /// <summary>Defines a name for the resource.  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        /// <summary>ContainerProject  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // ResourceType is mandatory, so binding prompts or fails before ProcessRecord if
                // it is missing. No check of its text happens in this cmdlet.
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>Defines the set of resources to which this resource applies. This set must be qualified by a qualifier that differentiates this set. It may also be qualified by a qualifier that creates a context that determines the objects to which the scope applies, producing a specification of type &quot;PolicyBasedResourceEntity scope&quot;.  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope> Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        /// <summary>Opaque identifiers meaningful to the API user  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterId {
            get {
                return _ContainerClusterId;
            }
            set {
                _ContainerClusterId = value;
                _ContainerClusterIdSpecified = true;
            }
        }
        /// <summary>  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExternalId {
            get {
                return _ExternalId;
            }
            set {
                _ExternalId = value;
                // ExternalId is the second mandatory parameter; as with ResourceType, PowerShell
                // ensures it is bound before the model is built.
                _ExternalIdSpecified = true;
            }
        }
        /// <summary>  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.NetworkError> NetworkErrors {
            get {
                return _NetworkErrors;
            }
            set {
                _NetworkErrors = value;
                _NetworkErrorsSpecified = true;
            }
        }
        /// <summary>  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ContainerProject.NetworkStatusEnum NetworkStatus {
            get {
                return _NetworkStatus;
            }
            set {
                _NetworkStatus = value;
                _NetworkStatusSpecified = true;
            }
        }
        /// <summary>  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> OriginProperties {
            get {
                return _OriginProperties;
            }
            set {
                _OriginProperties = value;
                _OriginPropertiesSpecified = true;
            }
        }
        #endregion Parameters
        #region Cmdlet Overrides
        /// <summary>Initialize an instance of ContainerProject</summary>
        protected override void ProcessRecord() {
            // This trace appears only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerProject");
            // A fresh model is created for each ProcessRecord call, so every pipeline input yields
            // its own output object.
            var model = new EvteTo.Bindings.Nsx.Policy.Model.ContainerProject();
            // Each assignment runs only for a parameter the caller bound. Unbound model properties
            // keep their construction-time values, so a call with just -ResourceType and
            // -ExternalId sets only those two here.
            if (this._SelfSpecified) {
                model.Self = this.Self;
            }
            if (this._DescriptionSpecified) {
                model.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                model.DisplayName = this.DisplayName;
            }
            if (this._ResourceTypeSpecified) {
                model.ResourceType = this.ResourceType;
            }
            if (this._ScopeSpecified) {
                model.Scope = this.Scope;
            }
            if (this._TagsSpecified) {
                model.Tags = this.Tags;
            }
            if (this._ContainerClusterIdSpecified) {
                model.ContainerClusterId = this.ContainerClusterId;
            }
            if (this._ExternalIdSpecified) {
                model.ExternalId = this.ExternalId;
            }
            if (this._NetworkErrorsSpecified) {
                model.NetworkErrors = this.NetworkErrors;
            }
            if (this._NetworkStatusSpecified) {
                // Skipped when -NetworkStatus was not given, even though the field then holds the
                // enum's default member.
                model.NetworkStatus = this.NetworkStatus;
            }
            if (this._OriginPropertiesSpecified) {
                model.OriginProperties = this.OriginProperties;
            }

            // The model itself is the object under validation; no services or extra items are
            // added to the context.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            // The model's own Validate method decides which values are acceptable; the flags above
            // only control what was copied.
            var ValidationResults = model.Validate(ValidationContext);
            // A null or empty result set both mean the model passed.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    // Every failing result is written as a separate non-terminating
                    // InvalidArgument error with the result as target, so the caller sees all
                    // problems at once rather than just the first one.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Throwing after the errors are written stops this call with a terminating error
                // and prevents the invalid model from being emitted. The exception itself has no
                // message.
                throw new ArgumentException();
            }
            // Only a validated model is written, as one object.
            this.WriteObject(model);
        }
        #endregion Cmdlet Overrides
    }
}
