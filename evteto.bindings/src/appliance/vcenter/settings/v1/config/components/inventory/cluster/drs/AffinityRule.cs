/*
 * Holds one DRS affinity rule, made up of its status, three nullable flags plus an enabled flag, a
 * name and a list of VM strings, and turns it into a vAPI StructValue. Callers fill it through
 * setters or through the nested Builder, whose Build creates a fresh instance and copies every
 * builder field across. A single backing StructValue, created empty at construction, receives all
 * seven fields whenever _GetDataValue runs. _Validate checks that refreshed struct against the
 * shared definition, while ToString and _HasTypeNameOf use the struct as last written.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// AffinityRule info for a DRS cluster extracted from vim.cluster.AffinityRuleSpec
    /// </summary>
    #pragma warning disable 1591
    public sealed class AffinityRule : IStaticStructure {

        /// <summary>
        /// May stay null; nothing in this class requires it before serialising.
        /// </summary>
        private Status status;

        /// <summary>
        /// A nullable bool lets null mean "not given", as distinct from false; the same holds for
        /// inCompliance, mandatory and userCreated.
        /// </summary>
        private bool? enabled;

        private bool? inCompliance;

        private string name;

        private bool? mandatory;

        private bool? userCreated;

        /// <summary>
        /// The caller's list is kept by reference, so adding a VM string to it after SetVms changes
        /// what the next _GetDataValue writes.
        /// </summary>
        private List<string> vms;

        /// <summary>
        /// One struct per instance, never replaced, with its fields rewritten on each
        /// serialisation.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Default constructor for the AffinityRule class.</summary>
         */
        public AffinityRule() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Throws NullReferenceException on a null struct; the public constructor passes a new
        /// empty struct, so that branch is not reached through it.
        /// </summary>
        private AffinityRule(StructValue origStructValue) {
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

        public List<string> GetVms() {
            return vms;
        }
        public void SetVms(List<string> vms) {
            this.vms = vms;
        }

        /**
         * <summary>Return the {@link evteto.vapi.bindings.types#StructType} representing this structure.</summary>
         * <return>{@link evteto.vapi.bindings.types#StructType} describing this structure.</return>
         */
        public StructType _GetType() {
            // Returns the shared affinity rule definition, which is used both for field types in
            // _GetDataValue and for _Validate.
            return StructDefinitions.affinityRule.Value;
        }

        /**
         * <summary>Return the dataValue for structure: {@link StructValue}.</summary>
         * <return>{@link StructValue} data value describing this instance.</return>
         */
        public StructValue _GetDataValue() {
            // Each line looks up the field type under a snake_case key and stores the converted
            // value under the same key, so a typo in either copy of a key breaks that field. For
            // example, status set to null is converted and written just like any other value.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            // The C# name inCompliance maps to the key in_compliance; the same pattern gives
            // user_created below.
            __origStructValue.SetField("in_compliance", BindingsUtil.ToDataValue(inCompliance, _GetType().GetField("in_compliance")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("mandatory", BindingsUtil.ToDataValue(mandatory, _GetType().GetField("mandatory")));
            __origStructValue.SetField("user_created", BindingsUtil.ToDataValue(userCreated, _GetType().GetField("user_created")));
            // The list is converted at this point, so edits made to it after this call are not
            // reflected until the next call.
            __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            // The same struct object is returned on every call, so a caller holding an earlier
            // result sees later updates to it.
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises first, so the check covers the current field values and leaves them
            // written into the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the backing struct's recorded type name; field values play no part in the
            // answer.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // Hands this whole instance to BindingsUtil for conversion to another structure type
            // T.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil, so two rules built with the
            // same seven values are compared through the same helper.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Gives BindingsUtil the unrefreshed backing struct along with the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct is named after the definition and starts with no fields set.
            return new StructValue(StructDefinitions.affinityRule.Value.Name);
        }

        #pragma warning restore 1591

        /**
         * <summary>Builder class for {@link AffinityRule} instances.</summary>
         */
        public sealed class Builder {

            private Status status;

            private bool? enabled;

            private bool? inCompliance;

            private string name;

            private bool? mandatory;

            private bool? userCreated;

            /// <summary>
            /// Like every builder field, this stays null unless its setter is called; each setter
            /// returns the builder so that calls can be chained.
            /// </summary>
            private List<string> vms;

            /**
             * <summary>Default constructor for AffinityRule class.</summary>
             */
            public Builder() {
            }
            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="status"><term>field</term>for AffinityRule#status</param>
             * <return>AffinityRule.Builder</return>
             */
            public AffinityRule.Builder SetStatus(Status status) {
                this.status = status;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="enabled"><term>field</term>for AffinityRule#enabled</param>
             * <return>AffinityRule.Builder</return>
             */
            public AffinityRule.Builder SetEnabled(bool? enabled) {
                this.enabled = enabled;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="inCompliance"><term>field</term>for AffinityRule#inCompliance</param>
             * <return>AffinityRule.Builder</return>
             */
            public AffinityRule.Builder SetInCompliance(bool? inCompliance) {
                this.inCompliance = inCompliance;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="name"><term>field</term>for AffinityRule#name</param>
             * <return>AffinityRule.Builder</return>
             */
            public AffinityRule.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="mandatory"><term>field</term>for AffinityRule#mandatory</param>
             * <return>AffinityRule.Builder</return>
             */
            public AffinityRule.Builder SetMandatory(bool? mandatory) {
                this.mandatory = mandatory;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="userCreated"><term>field</term>for AffinityRule#userCreated</param>
             * <return>AffinityRule.Builder</return>
             */
            public AffinityRule.Builder SetUserCreated(bool? userCreated) {
                this.userCreated = userCreated;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="vms"><term>field</term>for AffinityRule#vms</param>
             * <return>AffinityRule.Builder</return>
             */
            public AffinityRule.Builder SetVms(List<string> vms) {
                this.vms = vms;
                return this;
            }

            /**
             * <summary>Build a {@link AffinityRule} instance.</summary>
             * <return>{@link AffinityRule}</return>
             */
            public AffinityRule Build() {
                // A new instance per call, so the builder can be reused. For example, new
                // AffinityRule.Builder().SetName("r1").SetEnabled(true).Build() yields a rule
                // whose name is "r1" and whose enabled flag is true, with the other five fields
                // null.
                AffinityRule result = new AffinityRule();

                result.SetStatus(this.status);
                result.SetEnabled(this.enabled);
                result.SetInCompliance(this.inCompliance);
                result.SetName(this.name);
                result.SetMandatory(this.mandatory);
                result.SetUserCreated(this.userCreated);
                // Passes the builder's list reference on, so the builder and every rule it built
                // share one list.
                result.SetVms(this.vms);
                return result;
            }
        }
    }
}
