/*
 * Builds one ContainerNetworkPolicy model object from PowerShell parameters, checks it, and writes
 * it to the pipeline. Each parameter property stores its value in a backing field and raises a
 * matching flag. ProcessRecord copies into a fresh model only the values whose flag is set, so any
 * property that was never given keeps whatever the model's constructor left. The filled model is
 * then checked by its own Validate method. Any reported result becomes an error record and ends
 * the call with an exception; otherwise the model is emitted. The object is only built in memory;
 * nothing here contacts a server.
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
    /// Cmdlet for InitializeContainerNetworkPolicy.
    ///
    [Cmdlet(VerbsData.Initialize, "ContainerNetworkPolicy", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ContainerNetworkPolicy))]
    public class InitializeContainerNetworkPolicy : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Each value field is paired with a bool flag that records whether its setter ran.
        /// ProcessRecord decides what to copy by the flag, not the value, because a null string, a
        /// null list or an enum at its default cannot by itself show that the caller left the
        /// parameter out.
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
        private string _ContainerProjectId;
        private bool _ContainerProjectIdSpecified;
        private string _ExternalId;
        private bool _ExternalIdSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.NetworkError> _NetworkErrors;
        private bool _NetworkErrorsSpecified;
        /// <summary>
        /// Without its flag, this enum would read as its zero-valued member whenever -NetworkStatus
        /// is omitted, and that member would reach the model as if it had been chosen.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ContainerNetworkPolicy.NetworkStatusEnum _NetworkStatus;
        private bool _NetworkStatusSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> _OriginProperties;
        private bool _OriginPropertiesSpecified;
        /// <summary>
        /// The flag keeps the default enum member off the model when no policy type is given, for
        /// the same reason as the network status enum.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ContainerNetworkPolicy.PolicyTypeEnum _PolicyType;
        private bool _PolicyTypeSpecified;
        private string _Spec;
        private bool _SpecSpecified;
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
                // PowerShell calls this setter when it binds the parameter, either from the
                // command line or from a same-named property of a pipeline input object. Setting
                // the flag here is what later makes ProcessRecord copy the value, and an explicit
                // $null still counts as specified.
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
        /// <summary>ContainerNetworkPolicy  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // ResourceType is mandatory, so PowerShell prompts for it or fails binding before
                // ProcessRecord runs. Its text is passed on as given and is not compared to any
                // expected value in this cmdlet.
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
        /// <summary>  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerProjectId {
            get {
                return _ContainerProjectId;
            }
            set {
                _ContainerProjectId = value;
                _ContainerProjectIdSpecified = true;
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
                // ExternalId is the other mandatory parameter here, so a normal call always
                // reaches ProcessRecord with this flag set.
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
        public EvteTo.Bindings.Nsx.Policy.Model.ContainerNetworkPolicy.NetworkStatusEnum NetworkStatus {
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
        /// <summary>  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ContainerNetworkPolicy.PolicyTypeEnum PolicyType {
            get {
                return _PolicyType;
            }
            set {
                _PolicyType = value;
                _PolicyTypeSpecified = true;
            }
        }
        /// <summary>  (Optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Spec {
            get {
                return _Spec;
            }
            set {
                _Spec = value;
                _SpecSpecified = true;
            }
        }
        #endregion Parameters
        #region Cmdlet Overrides
        /// <summary>Initialize an instance of ContainerNetworkPolicy</summary>
        protected override void ProcessRecord() {
            // This message is shown only when debug output is enabled, for example with -Debug or
            // $DebugPreference.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerNetworkPolicy");
            // A new model is created on every ProcessRecord call, so objects emitted for separate
            // pipeline inputs are distinct instances.
            var model = new EvteTo.Bindings.Nsx.Policy.Model.ContainerNetworkPolicy();
            // Each copy is guarded by its flag, and an unflagged model property keeps its
            // construction-time value. For example, a call giving only -ResourceType and
            // -ExternalId produces a model on which this cmdlet sets just those two properties.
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
            if (this._ContainerProjectIdSpecified) {
                model.ContainerProjectId = this.ContainerProjectId;
            }
            if (this._ExternalIdSpecified) {
                model.ExternalId = this.ExternalId;
            }
            if (this._NetworkErrorsSpecified) {
                model.NetworkErrors = this.NetworkErrors;
            }
            if (this._NetworkStatusSpecified) {
                // If -NetworkStatus is omitted, _NetworkStatusSpecified stays false and this
                // assignment is skipped, even though the field holds the enum's default member.
                model.NetworkStatus = this.NetworkStatus;
            }
            if (this._OriginPropertiesSpecified) {
                model.OriginProperties = this.OriginProperties;
            }
            if (this._PolicyTypeSpecified) {
                model.PolicyType = this.PolicyType;
            }
            if (this._SpecSpecified) {
                model.Spec = this.Spec;
            }

            // The context wraps the model itself as the object under validation; no service
            // provider or extra items are supplied.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            // Which properties are required or range-checked is decided by the model's Validate
            // method, not by the flags above.
            var ValidationResults = model.Validate(ValidationContext);
            // A null result is treated the same as an empty one: both mean the model is accepted.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    // Each validation result becomes its own non-terminating error, carrying the
                    // message, the InvalidArgument category and the result as target object. This
                    // way every problem is reported before the cmdlet stops. The error id is
                    // empty.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The bare exception carries no message and turns the failure into a terminating
                // error once all details have been written above, so an invalid model is never
                // emitted.
                throw new ArgumentException();
            }
            // Only a model that passed validation reaches this line, and it is written as a single
            // object.
            this.WriteObject(model);
        }
        #endregion Cmdlet Overrides
    }
}
