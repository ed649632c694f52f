/*
 * Holds one DRS dependency rule, made up of a status, four nullable flags, a name and two VM group
 * strings, and turns it into a vAPI StructValue. Values are set through setters or through the
 * nested Builder, whose Build copies all eight builder fields into a new instance. The instance
 * keeps one backing StructValue, created empty. _GetDataValue overwrites all eight fields of that
 * struct and returns it. _Validate refreshes the struct before checking it, while ToString and
 * _HasTypeNameOf read it without refreshing.
 */
using System;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// DependencyRule info for a DRS cluster extracted from vim.cluster.DependencyRuleSpec
    /// </summary>
    #pragma warning disable 1591
    public sealed class DependencyRule : IStaticStructure {

        /// <summary>
        /// Left null unless set; no check here requires a value.
        /// </summary>
        private Status status;

        /// <summary>
        /// Nullable, so null is kept apart from false; the same applies to inCompliance, mandatory
        /// and userCreated.
        /// </summary>
        private bool? enabled;

        private bool? inCompliance;

        private string name;

        private bool? mandatory;

        private bool? userCreated;

        /// <summary>
        /// Stored as a plain string with no check here, so empty, null or a value equal to
        /// dependsOnVmGroup are all accepted.
        /// </summary>
        private string vmGroup;

        /// <summary>
        /// Independent of vmGroup in this class; the two strings are written under separate keys
        /// and never compared.
        /// </summary>
        private string dependsOnVmGroup;

        /// <summary>
        /// Readonly reference to the one struct that every serialisation rewrites and returns.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Default constructor for the DependencyRule class.</summary>
         */
        public DependencyRule() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// A null struct raises NullReferenceException; the public constructor always passes a new
        /// empty one.
        /// </summary>
        private DependencyRule(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Status GetStatus() {
            return status;
        }
        public void SetStatus(Status status) {
            this.status = status;
        }

        public bool? GetEnabled() {
            return enabled;
        }
        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }

        public bool? GetInCompliance() {
            return inCompliance;
        }
        public void SetInCompliance(bool? inCompliance) {
            this.inCompliance = inCompliance;
        }

        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }

        public bool? GetMandatory() {
            return mandatory;
        }
        public void SetMandatory(bool? mandatory) {
            this.mandatory = mandatory;
        }

        public bool? GetUserCreated() {
            return userCreated;
        }
        public void SetUserCreated(bool? userCreated) {
            this.userCreated = userCreated;
        }

        public string GetVmGroup() {
            return vmGroup;
        }
        public void SetVmGroup(string vmGroup) {
            this.vmGroup = vmGroup;
        }

        public string GetDependsOnVmGroup() {
            return dependsOnVmGroup;
        }
        public void SetDependsOnVmGroup(string dependsOnVmGroup) {
            this.dependsOnVmGroup = dependsOnVmGroup;
        }

        /**
         * <summary>Return the {@link evteto.vapi.bindings.types#StructType} representing this structure.</summary>
         * <return>{@link evteto.vapi.bindings.types#StructType} describing this structure.</return>
         */
        public StructType _GetType() {
            // Shared definition whose field types drive conversion in _GetDataValue and whose
            // Validate is used by _Validate.
            return StructDefinitions.dependencyRule.Value;
        }

        /**
         * <summary>Return the dataValue for structure: {@link StructValue}.</summary>
         * <return>{@link StructValue} data value describing this instance.</return>
         */
        public StructValue _GetDataValue() {
            // Every line converts a field with the type found under a snake_case key and stores
            // the result under that same key. For example, SetVmGroup("a") followed by this call
            // leaves "a" converted under vm_group.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            __origStructValue.SetField("in_compliance", BindingsUtil.ToDataValue(inCompliance, _GetType().GetField("in_compliance")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("mandatory", BindingsUtil.ToDataValue(mandatory, _GetType().GetField("mandatory")));
            __origStructValue.SetField("user_created", BindingsUtil.ToDataValue(userCreated, _GetType().GetField("user_created")));
            // vmGroup maps to vm_group and dependsOnVmGroup to depends_on_vm_group; renaming a
            // property does not change these keys.
            __origStructValue.SetField("vm_group", BindingsUtil.ToDataValue(vmGroup, _GetType().GetField("vm_group")));
            __origStructValue.SetField("depends_on_vm_group", BindingsUtil.ToDataValue(dependsOnVmGroup, _GetType().GetField("depends_on_vm_group")));
            // Returns the same struct on each call, so earlier results also show any later update.
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises immediately before checking, so validation matches the current setters
            // and leaves the struct updated.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Answers from the backing struct's type name, whatever the current field values are.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // Passes this instance to BindingsUtil for conversion to structure type T.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Both equality and hashing are delegated to BindingsUtil; change one only together
            // with the other so equal objects keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing struct as last written; setters called since then are not applied
            // to it here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Starts with only the definition's name; fields are added by _GetDataValue.
            return new StructValue(StructDefinitions.dependencyRule.Value.Name);
        }

        #pragma warning restore 1591

        /**
         * <summary>Builder class for {@link DependencyRule} instances.</summary>
         */
        public sealed class Builder {

            private Status status;

            private bool? enabled;

            private bool? inCompliance;

            private string name;

            private bool? mandatory;

            private bool? userCreated;

            private string vmGroup;

            /// <summary>
            /// All eight builder fields start null; each setter stores its argument and returns the
            /// builder for chaining.
            /// </summary>
            private string dependsOnVmGroup;

            /**
             * <summary>Default constructor for DependencyRule class.</summary>
             */
            public Builder() {
            }
            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="status"><term>field</term>for DependencyRule#status</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetStatus(Status status) {
                this.status = status;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="enabled"><term>field</term>for DependencyRule#enabled</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetEnabled(bool? enabled) {
                this.enabled = enabled;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="inCompliance"><term>field</term>for DependencyRule#inCompliance</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetInCompliance(bool? inCompliance) {
                this.inCompliance = inCompliance;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="name"><term>field</term>for DependencyRule#name</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="mandatory"><term>field</term>for DependencyRule#mandatory</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetMandatory(bool? mandatory) {
                this.mandatory = mandatory;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="userCreated"><term>field</term>for DependencyRule#userCreated</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetUserCreated(bool? userCreated) {
                this.userCreated = userCreated;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="vmGroup"><term>field</term>for DependencyRule#vmGroup</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetVmGroup(string vmGroup) {
                this.vmGroup = vmGroup;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="dependsOnVmGroup"><term>field</term>for DependencyRule#dependsOnVmGroup</param>
             * <return>DependencyRule.Builder</return>
             */
            public DependencyRule.Builder SetDependsOnVmGroup(string dependsOnVmGroup) {
                this.dependsOnVmGroup = dependsOnVmGroup;
                return this;
            }

            /**
             * <summary>Build a {@link DependencyRule} instance.</summary>
             * <return>{@link DependencyRule}</return>
             */
            public DependencyRule Build() {
                // Each call produces a new, independent instance from the current builder state.
                // For example, SetName("d1").SetVmGroup("a").SetDependsOnVmGroup("b").Build()
                // gives a rule with those three values and the other five fields null.
                DependencyRule result = new DependencyRule();

                result.SetStatus(this.status);
                result.SetEnabled(this.enabled);
                result.SetInCompliance(this.inCompliance);
                result.SetName(this.name);
                result.SetMandatory(this.mandatory);
                result.SetUserCreated(this.userCreated);
                result.SetVmGroup(this.vmGroup);
                result.SetDependsOnVmGroup(this.dependsOnVmGroup);
                // Every builder field has been copied by this point, so later builder changes do
                // not affect this result.
                return result;
            }
        }
    }
}
