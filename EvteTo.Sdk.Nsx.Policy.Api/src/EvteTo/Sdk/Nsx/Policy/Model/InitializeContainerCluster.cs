/*
 * Builds one ContainerCluster model object from the cmdlet's bound parameters and emits it to the
 * PowerShell pipeline. Every parameter setter keeps its value and sets a companion flag.
 * ProcessRecord uses these flags to copy only the parameters that were actually bound onto a newly
 * constructed object. The object is then checked by its own Validate method. Any validation result
 * is written as an error, followed by an exception, so nothing is emitted for that record. Each
 * pipeline record produces at most one object.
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
    /// <code>$CliObject = Initialize-ContainerCluster -ResourceType $value1 -ClusterType $value2 ...</code>
    /// <para>Prepopulate the object and return the .Net object <paramref name="CliObject"/> that can be used in was input with other commands.</para>
    /// </example>
    /// <outputs>
    /// <output type="EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster">Container Cluster to be used as input in other commands.</output>
    /// </outputs>
    [Cmdlet(VerbsData.Initialize, "ContainerCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster))]
    public class InitializeContainerCluster : PSCmdlet {
        /// <summary>
        /// Backing value for Self, read by ProcessRecord only when _SelfSpecified says the
        /// parameter was bound.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Set by the Self setter and never cleared. This lets an explicit $null be passed through,
        /// while an omitted parameter is skipped.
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
                // Binding calls this setter, so assigning the value and raising the flag always
                // happen together.
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Description text, copied to the output only after the setter has raised
        /// _DescriptionSpecified.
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
        /// ResourceType is the only mandatory parameter of this cmdlet. PowerShell refuses to run
        /// ProcessRecord without it, so its flag is always true there.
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
        /// Scope arrives as a list. The cmdlet hands on the same reference it received and makes no
        /// copy itself.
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
        /// An explicitly empty Tags list is still flagged and copied. Leaving Tags out keeps the
        /// output's Tags as constructed.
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
        /// An enum field starts as its zero-valued member. The flag, not the value, decides whether
        /// ClusterType is copied, so the parameter is optional here.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster.ClusterTypeEnum _ClusterType;

        private bool _ClusterTypeSpecified;

        /// <summary>
        /// <para type="description">Cluster type.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster.ClusterTypeEnum ClusterType {
            get {
                return this._ClusterType;
            }
            set {
                this._ClusterType = value;
                this._ClusterTypeSpecified = true;
            }
        }

        /// <summary>
        /// CniType follows the same enum rule. String arguments are matched to member names during
        /// binding, and a name that matches no member fails binding before ProcessRecord runs.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster.CniTypeEnum _CniType;

        private bool _CniTypeSpecified;

        /// <summary>
        /// <para type="description">type of CNI supported.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster.CniTypeEnum CniType {
            get {
                return this._CniType;
            }
            set {
                this._CniType = value;
                this._CniTypeSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the instance and node cmdlets, ExternalId is optional here. When it is left out,
        /// the output's ExternalId is not assigned at all.
        /// </summary>
        private string _ExternalId;

        private bool _ExternalIdSpecified;

        /// <summary>
        /// <para type="description">External Id of this container cluster on the container orchestrator, such as k8s UID.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// A nested model object supplied whole. This cmdlet neither builds nor inspects it and
        /// passes the reference on only when the parameter is bound.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerInfrastructureInfo _Infrastructure;

        private bool _InfrastructureSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerInfrastructureInfo Infrastructure {
            get {
                return this._Infrastructure;
            }
            set {
                this._Infrastructure = value;
                this._InfrastructureSpecified = true;
            }
        }

        /// <summary>
        /// A list of error objects, passed through unchanged when bound.
        /// </summary>
        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.NetworkError> _NetworkErrors;

        private bool _NetworkErrorsSpecified;

        /// <summary>
        /// <para type="description">Errors in ContainerCluster configuration.</para>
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
        /// The flag is what decides whether NetworkStatus is copied, because its unset value is the
        /// enum's zero member.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster.NetworkStatusEnum _NetworkStatus;

        private bool _NetworkStatusSpecified;

        /// <summary>
        /// <para type="description">**Network status of container cluster.**  The unknown status indicates that the status is currently unavailable.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster.NetworkStatusEnum NetworkStatus {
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
        /// A plain string reference. It is not resolved or checked by this cmdlet before being
        /// copied.
        /// </summary>
        private string _SupervisorProjectId;

        private bool _SupervisorProjectIdSpecified;

        /// <summary>
        /// <para type="description">Reference to the associated supervisor namespace for a guest cluster.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SupervisorProjectId {
            get {
                return this._SupervisorProjectId;
            }
            set {
                this._SupervisorProjectId = value;
                this._SupervisorProjectIdSpecified = true;
            }
        }

        /// <summary>
        /// Called once per input record. It creates the object, copies flagged parameters,
        /// validates, and then writes or throws. Flags set for an earlier pipeline record remain
        /// true, so those earlier values are still copied unless the parameter is bound again.
        /// </summary>
        protected override void ProcessRecord() {
            // Appears only when debug output is requested and does not change what the cmdlet
            // returns.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster");

            // A fresh object per record keeps outputs from different pipeline records separate.
            EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster CliOut = new EvteTo.Bindings.Nsx.Policy.Model.ContainerCluster();
            // Each guard copies one property only if its parameter was bound. For example, calling
            // with just -ResourceType and -ClusterType assigns those two properties and leaves the
            // other twelve as constructed.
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

            if (_ClusterTypeSpecified) {
                CliOut.ClusterType = this.ClusterType;
            }

            if (_CniTypeSpecified) {
                CliOut.CniType = this.CniType;
            }

            if (_ExternalIdSpecified) {
                CliOut.ExternalId = this.ExternalId;
            }

            if (_InfrastructureSpecified) {
                CliOut.Infrastructure = this.Infrastructure;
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

            if (_SupervisorProjectIdSpecified) {
                CliOut.SupervisorProjectId = this.SupervisorProjectId;
            }

            // The validation context targets the fully assembled object, so every copied value is
            // judged together.
            ValidationContext vc = new ValidationContext(CliOut);
            // Rules live in the model type's Validate. This cmdlet contributes only binding-time
            // checks.
            IEnumerable<ValidationResult> results = CliOut.Validate(vc);
            // When the result is null or contains nothing, the object counts as valid.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    // Every result is written as a non-terminating InvalidArgument error, with an
                    // empty id, the result's message, and the ValidationResult as target. Three
                    // results give three error records.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A message-less exception thrown after the errors. It ends the record before
                // WriteObject, so no partial object leaves the cmdlet.
                throw new ArgumentException();
            }

            // Emitted only when validation produced no results.
            WriteObject(CliOut);
        }
    }
}
