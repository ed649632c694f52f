/*
 * Builds one ContainerClusterNode model object from the cmdlet's bound parameters and sends it
 * down the PowerShell pipeline. Each parameter setter stores its value and flags it as given.
 * ProcessRecord copies only the flagged values onto a new object, so parameters the caller omitted
 * never overwrite what the object holds after construction. The finished object is validated by
 * its own Validate method. Validation results turn into error records and a terminating exception,
 * and only an object with no results is written out. Each pipeline record yields at most one
 * object.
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
    /// <code>$CliObject = Initialize-ContainerClusterNode -ResourceType $value1 -ExternalId $value2 ...</code>
    /// <para>Prepopulate the object and return the .Net object <paramref name="CliObject"/> that can be used in was input with other commands.</para>
    /// </example>
    /// <outputs>
    /// <output type="EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode">Container Cluster Node to be used as input in other commands.</output>
    /// </outputs>
    [Cmdlet(VerbsData.Initialize, "ContainerClusterNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode))]
    public class InitializeContainerClusterNode : PSCmdlet {
        /// <summary>
        /// Backing value for Self. ProcessRecord reads it only when _SelfSpecified is true.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Raised on binding and never lowered. It is the only way to tell an explicit $null apart
        /// from an omitted parameter.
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
                // The setter is the single place where the value and its flag change, and binding
                // always goes through it.
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Description text, passed on only when its flag below has been raised.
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
        /// Mandatory, so binding fails or prompts before ProcessRecord if no value is supplied. In
        /// ProcessRecord this flag is always true.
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
        /// Scope is forwarded as the same list reference the caller bound. The cmdlet makes no
        /// copy.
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
        /// An explicitly bound empty Tags list still counts as specified and replaces the output's
        /// Tags. An omitted one does not.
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

        /// <summary>
        /// An enum field whose unset value is the zero-valued member. Only the flag shows whether
        /// the caller chose it. Unknown names fail during binding.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode.CniAgentStatusEnum _CniAgentStatus;

        private bool _CniAgentStatusSpecified;

        /// <summary>
        /// <para type="description">Status of Antrea or NCP pod running on the node.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode.CniAgentStatusEnum CniAgentStatus {
            get {
                return this._CniAgentStatus;
            }
            set {
                this._CniAgentStatus = value;
                this._CniAgentStatusSpecified = true;
            }
        }

        /// <summary>
        /// The cluster reference is a plain string and is not looked up or checked by this cmdlet.
        /// </summary>
        private string _ContainerClusterId;

        private bool _ContainerClusterIdSpecified;

        /// <summary>
        /// <para type="description">Reference to the container cluster this node belongs to.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterId {
            get {
                return this._ContainerClusterId;
            }
            set {
                this._ContainerClusterId = value;
                this._ContainerClusterIdSpecified = true;
            }
        }

        /// <summary>
        /// ExternalId is mandatory for nodes, as it is for application instances, so it is always
        /// copied before validation.
        /// </summary>
        private string _ExternalId;

        private bool _ExternalIdSpecified;

        /// <summary>
        /// <para type="description">Id of the node in the container orchestrator e.g. Node UID in K8s</para>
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

        /// <summary>
        /// Addresses arrive as raw strings. This cmdlet does not parse them, so malformed entries
        /// reach the model object unchanged and are caught, if at all, only by its Validate.
        /// </summary>
        private System.Collections.Generic.List<string> _IpAddresses;

        private bool _IpAddressesSpecified;

        /// <summary>
        /// <para type="description">List of node's IP addresses in string format.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> IpAddresses {
            get {
                return this._IpAddresses;
            }
            set {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Error objects, forwarded unchanged when bound.
        /// </summary>
        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.NetworkError> _NetworkErrors;

        private bool _NetworkErrorsSpecified;

        /// <summary>
        /// <para type="description">Errors in ContainerClusterNode configuration.</para>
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
        /// Copied only when flagged, because the field's default is the enum's zero member, which
        /// would otherwise be indistinguishable from an explicit choice.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode.NetworkStatusEnum _NetworkStatus;

        private bool _NetworkStatusSpecified;

        /// <summary>
        /// <para type="description">**Network status of container node.**  The unknown status indicates that the status is currently unavailable.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode.NetworkStatusEnum NetworkStatus {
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
        /// Provider id string, copied as given without any check here.
        /// </summary>
        private string _ProviderId;

        private bool _ProviderIdSpecified;

        /// <summary>
        /// <para type="description">Id of the provider e.g. id the virtual machine</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ProviderId {
            get {
                return this._ProviderId;
            }
            set {
                this._ProviderId = value;
                this._ProviderIdSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record: build, copy the flagged values, validate, then write or
        /// throw. Flags persist across records of one invocation, so a parameter bound for an
        /// earlier record keeps its earlier value for later ones unless rebound.
        /// </summary>
        protected override void ProcessRecord() {
            // Printed only when debug output is on, and has no bearing on the output.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode");

            // One new object per record, so separate pipeline records never share an output
            // instance.
            EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode CliOut = new EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterNode();
            // A guarded copy runs only for bound parameters. For example, -ResourceType,
            // -ExternalId and -IpAddresses set exactly those three properties and leave the rest
            // as constructed.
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

            if (_CniAgentStatusSpecified) {
                CliOut.CniAgentStatus = this.CniAgentStatus;
            }

            if (_ContainerClusterIdSpecified) {
                CliOut.ContainerClusterId = this.ContainerClusterId;
            }

            if (_ExternalIdSpecified) {
                CliOut.ExternalId = this.ExternalId;
            }

            if (_IpAddressesSpecified) {
                CliOut.IpAddresses = this.IpAddresses;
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

            if (_ProviderIdSpecified) {
                CliOut.ProviderId = this.ProviderId;
            }

            // The context is built around the complete object, so validation sees all copied
            // values at once.
            ValidationContext vc = new ValidationContext(CliOut);
            // Validation rules belong to the model type. This cmdlet relies on them plus
            // PowerShell's binding checks.
            IEnumerable<ValidationResult> results = CliOut.Validate(vc);
            // A null or empty result means the object is accepted.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    // Each result is written as a separate non-terminating InvalidArgument error,
                    // with an empty id, the result's message, and the ValidationResult as target
                    // object. One bad address rule, for instance, gives one error record.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Raised after all errors are written. It has no message of its own and stops the
                // record before anything is output.
                throw new ArgumentException();
            }

            // Reached only when validation returned no results. The node object is this record's
            // sole output.
            WriteObject(CliOut);
        }
    }
}
