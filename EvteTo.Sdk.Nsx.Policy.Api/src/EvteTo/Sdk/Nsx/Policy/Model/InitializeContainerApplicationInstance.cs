/*
 * Builds one ContainerApplicationInstance model object from the cmdlet's bound parameters and
 * writes it to the PowerShell pipeline. Each parameter's setter stores the value and also raises a
 * matching flag. ProcessRecord later copies only the flagged values onto a freshly constructed
 * object. The assembled object is then passed to its own Validate method. Any result that comes
 * back is reported as an error, and the record ends with an exception instead of output. Because
 * ProcessRecord runs once per pipeline record, each piped object whose property names match the
 * parameters yields one output object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes a .Net object pre-filled with Default values and Place Holders as needed</para>
    /// <para type="description">Initializes a .Net object pre-filled with Default values and Place Holders as needed.</para>
    /// </summary>
    /// <example>
    /// <code>$CliObject = Initialize-ContainerApplicationInstance -ResourceType $value1 -ExternalId $value2 ...</code>
    /// <para>Prepopulate the object and return the .Net object <paramref name="CliObject"/> that can be used in was input with other commands.</para>
    /// </example>
    /// <outputs>
    /// <output type="EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance">Container Application Instance to be used as input in other commands.</output>
    /// </outputs>
    [Cmdlet(VerbsData.Initialize, "ContainerApplicationInstance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance))]
    public class InitializeContainerApplicationInstance : PSCmdlet {
        /// <summary>
        /// Backing store for Self. It reaches the output only when _SelfSpecified is true, so its
        /// default null is never copied just because the field exists.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Raised by the setter and never cleared. It separates "parameter not given" from "given,
        /// possibly as $null", which a null check on _Self alone could not tell apart.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">.net attribute name: self</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                // PowerShell parameter binding calls this setter, so binding any value, even an
                // explicit $null, is what marks the parameter as specified.
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Holds the description text. It is copied onto the output only when _DescriptionSpecified
        /// has been raised by the setter below.
        /// </summary>
        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType is mandatory here, so PowerShell prompts or stops binding before
        /// ProcessRecord when no value is available. By the time the object is built, this flag is
        /// already true.
        /// </summary>
        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// A list parameter. The cmdlet passes along the list reference it received and makes no
        /// copy of its own.
        /// </summary>
        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope> _Scope;

        private bool _ScopeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope> Scope {
            get {
                return this._Scope;
            }
            set {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }

        /// <summary>
        /// An empty list given explicitly still counts as specified and is copied. An omitted -Tags
        /// leaves the output's Tags untouched.
        /// </summary>
        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private string _ClusterNodeId;

        private bool _ClusterNodeIdSpecified;

        /// <summary>
        /// <para type="description">Reference to the ContainerClusterNode on which this ContainerApplicationInstance is running</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ClusterNodeId {
            get {
                return this._ClusterNodeId;
            }
            set {
                this._ClusterNodeId = value;
                this._ClusterNodeIdSpecified = true;
            }
        }

        /// <summary>
        /// The value is a list of plain strings. No entry is checked or parsed by this cmdlet
        /// before it is handed to the model object.
        /// </summary>
        private System.Collections.Generic.List<string> _ContainerApplicationIds;

        private bool _ContainerApplicationIdsSpecified;

        /// <summary>
        /// <para type="description">Reference to the ContainerApplication that this ContainerApplicationInstance belongs to</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ContainerApplicationIds {
            get {
                return this._ContainerApplicationIds;
            }
            set {
                this._ContainerApplicationIds = value;
                this._ContainerApplicationIdsSpecified = true;
            }
        }

        private string _ContainerProjectId;

        private bool _ContainerProjectIdSpecified;

        /// <summary>
        /// <para type="description">Reference to the ContainerProject to which this ContainerApplicationInstance belong to</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerProjectId {
            get {
                return this._ContainerProjectId;
            }
            set {
                this._ContainerProjectId = value;
                this._ContainerProjectIdSpecified = true;
            }
        }

        /// <summary>
        /// ExternalId is the second mandatory parameter in this cmdlet. Like ResourceType, it is
        /// always bound, and therefore always copied, before the object is validated.
        /// </summary>
        private string _ExternalId;

        private bool _ExternalIdSpecified;

        /// <summary>
        /// <para type="description">Id of the container in the container orchestrator e.g. Pod UID in K8s</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExternalId {
            get {
                return this._ExternalId;
            }
            set {
                this._ExternalId = value;
                this._ExternalIdSpecified = true;
            }
        }

        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.NetworkError> _NetworkErrors;

        private bool _NetworkErrorsSpecified;

        /// <summary>
        /// <para type="description">Errors in ContainerApplicationInstance configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.NetworkError> NetworkErrors {
            get {
                return this._NetworkErrors;
            }
            set {
                this._NetworkErrors = value;
                this._NetworkErrorsSpecified = true;
            }
        }

        /// <summary>
        /// Enum-typed backing field whose unset value is the enum member numbered zero. The flag,
        /// not the value, therefore decides whether NetworkStatus is copied. A string argument is
        /// converted to an enum member during binding, and an unknown name fails binding.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance.NetworkStatusEnum _NetworkStatus;

        private bool _NetworkStatusSpecified;

        /// <summary>
        /// <para type="description">**Network status of container application instance.**  The unknown status indicates that the status is currently unavailable.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance.NetworkStatusEnum NetworkStatus {
            get {
                return this._NetworkStatus;
            }
            set {
                this._NetworkStatus = value;
                this._NetworkStatusSpecified = true;
            }
        }

        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> _OriginProperties;

        private bool _OriginPropertiesSpecified;

        /// <summary>
        /// <para type="description">List of origin properties</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> OriginProperties {
            get {
                return this._OriginProperties;
            }
            set {
                this._OriginProperties = value;
                this._OriginPropertiesSpecified = true;
            }
        }

        /// <summary>
        /// Works like NetworkStatus: without the flag, a parameter that was never given would be
        /// indistinguishable from one explicitly set to the zero-valued member.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance.StatusEnum _Status;

        private bool _StatusSpecified;

        /// <summary>
        /// <para type="description">Overall status of this container application instance.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance.StatusEnum Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record: it builds a new object, copies the flagged parameters onto
        /// it, validates it, and then either writes it or throws. The flags are never reset between
        /// records, so a value bound for an earlier pipeline object is still copied for later ones
        /// unless rebound.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug. It has no effect
            // on the result.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance");

            // A new object is created per record, so outputs from separate pipeline records are
            // never the same instance.
            EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance CliOut = new EvteTo.Bindings.Nsx.Policy.Model.ContainerApplicationInstance();
            // Each guarded copy leaves the property at whatever the new object holds after
            // construction when its parameter was not bound. For example, calling with only
            // -ResourceType and -ExternalId sets just those two properties.
            if (_SelfSpecified) {
                CliOut.Self = this.Self;
            }

            if (_DescriptionSpecified) {
                CliOut.Description = this.Description;
            }

            if (_DisplayNameSpecified) {
                CliOut.DisplayName = this.DisplayName;
            }

            if (_ResourceTypeSpecified) {
                CliOut.ResourceType = this.ResourceType;
            }

            if (_ScopeSpecified) {
                CliOut.Scope = this.Scope;
            }

            if (_TagsSpecified) {
                CliOut.Tags = this.Tags;
            }

            if (_ClusterNodeIdSpecified) {
                CliOut.ClusterNodeId = this.ClusterNodeId;
            }

            if (_ContainerApplicationIdsSpecified) {
                CliOut.ContainerApplicationIds = this.ContainerApplicationIds;
            }

            if (_ContainerProjectIdSpecified) {
                CliOut.ContainerProjectId = this.ContainerProjectId;
            }

            if (_ExternalIdSpecified) {
                CliOut.ExternalId = this.ExternalId;
            }

            if (_NetworkErrorsSpecified) {
                CliOut.NetworkErrors = this.NetworkErrors;
            }

            if (_NetworkStatusSpecified) {
                CliOut.NetworkStatus = this.NetworkStatus;
            }

            if (_OriginPropertiesSpecified) {
                CliOut.OriginProperties = this.OriginProperties;
            }

            if (_StatusSpecified) {
                CliOut.Status = this.Status;
            }

            // The context wraps the assembled object itself, so validation sees the final
            // combination of copied values rather than the individual parameters.
            ValidationContext vc = new ValidationContext(CliOut);
            // Validation rules come from the model type. This cmdlet adds none beyond PowerShell's
            // mandatory and type checks during binding.
            IEnumerable<ValidationResult> results = CliOut.Validate(vc);
            // A null result and an empty sequence are both treated as valid and fall through to
            // output.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    // Each result becomes a non-terminating error in the InvalidArgument category,
                    // with an empty error id, its message, and the ValidationResult as target
                    // object. For example, two results produce two error records before the
                    // exception below.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every error has been written, and carries no message of its
                // own. It stops the record, so nothing is written for invalid input.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing. The object becomes this record's
            // single pipeline output.
            WriteObject(CliOut);
        }
    }
}
