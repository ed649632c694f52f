/*
 * Holds a DRS cluster configuration that groups an enabled flag with three nested structures,
 * Automation, AdditionalOptions and PowerManagement, and turns it into a vAPI StructValue. Setters
 * or the nested Builder fill the fields, and Build copies the four builder fields into a new
 * instance. _GetDataValue writes all four into one backing struct, created empty at construction,
 * and returns that struct. The nested objects are handed to BindingsUtil.ToDataValue together with
 * their field types. _Validate refreshes the struct before checking it, while ToString and
 * _HasTypeNameOf read it without refreshing.
 */
using System;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// A DrsConfig containing all the Drs configuration information extracted 
    /// from vim.cluster.ConfigInfoEx
    /// </summary>
    #pragma warning disable 1591
    public sealed class DrsConfig : IStaticStructure {

        /// <summary>
        /// Nullable, so null means not given, as distinct from false.
        /// </summary>
        private bool? enabled;

        /// <summary>
        /// Holds a reference to a separate Automation object; changes made to that object after
        /// SetAutomation show up the next time this config is serialised.
        /// </summary>
        private Automation automation;

        /// <summary>
        /// Shared by reference like automation; null is passed to conversion as is.
        /// </summary>
        private AdditionalOptions additionalOptions;

        private PowerManagement powerManagement;

        /// <summary>
        /// The one struct that all serialising methods use; its reference is fixed while its fields
        /// are rewritten.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Default constructor for the DrsConfig class.</summary>
         */
        public DrsConfig() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// A null struct raises NullReferenceException; the public constructor always passes a
        /// fresh empty one.
        /// </summary>
        private DrsConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool? GetEnabled() {
            return enabled;
        }
        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }

        public Automation GetAutomation() {
            return automation;
        }
        public void SetAutomation(Automation automation) {
            this.automation = automation;
        }

        public AdditionalOptions GetAdditionalOptions() {
            return additionalOptions;
        }
        public void SetAdditionalOptions(AdditionalOptions additionalOptions) {
            this.additionalOptions = additionalOptions;
        }

        public PowerManagement GetPowerManagement() {
            return powerManagement;
        }
        public void SetPowerManagement(PowerManagement powerManagement) {
            this.powerManagement = powerManagement;
        }

        /**
         * <summary>Return the {@link evteto.vapi.bindings.types#StructType} representing this structure.</summary>
         * <return>{@link evteto.vapi.bindings.types#StructType} describing this structure.</return>
         */
        public StructType _GetType() {
            // Shared definition that supplies the nested field types used in _GetDataValue and the
            // checks used in _Validate.
            return StructDefinitions.drsConfig.Value;
        }

        /**
         * <summary>Return the dataValue for structure: {@link StructValue}.</summary>
         * <return>{@link StructValue} data value describing this instance.</return>
         */
        public StructValue _GetDataValue() {
            // Each field is converted with the type declared under a snake_case key and stored
            // under the same key, for example additionalOptions under additional_options.
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            // The nested Automation is converted through BindingsUtil using the automation field's
            // type, so what it produces depends on that object's current values.
            __origStructValue.SetField("automation", BindingsUtil.ToDataValue(automation, _GetType().GetField("automation")));
            __origStructValue.SetField("additional_options", BindingsUtil.ToDataValue(additionalOptions, _GetType().GetField("additional_options")));
            __origStructValue.SetField("power_management", BindingsUtil.ToDataValue(powerManagement, _GetType().GetField("power_management")));
            // Returns the same struct object on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises first, so the check sees the current nested objects, and the backing
            // struct stays updated afterwards.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the stored type name only, without refreshing fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are both computed by BindingsUtil on this instance; change them
            // as a pair.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing struct as last written together with the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Starts with the definition's name and no fields.
            return new StructValue(StructDefinitions.drsConfig.Value.Name);
        }

        #pragma warning restore 1591

        /**
         * <summary>Builder class for {@link DrsConfig} instances.</summary>
         */
        public sealed class Builder {

            private bool? enabled;

            private Automation automation;

            private AdditionalOptions additionalOptions;

            /// <summary>
            /// Builder fields start null; each setter stores its argument and returns the builder
            /// for chaining.
            /// </summary>
            private PowerManagement powerManagement;

            /**
             * <summary>Default constructor for DrsConfig class.</summary>
             */
            public Builder() {
            }
            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="enabled"><term>field</term>for DrsConfig#enabled</param>
             * <return>DrsConfig.Builder</return>
             */
            public DrsConfig.Builder SetEnabled(bool? enabled) {
                this.enabled = enabled;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="automation"><term>field</term>for DrsConfig#automation</param>
             * <return>DrsConfig.Builder</return>
             */
            public DrsConfig.Builder SetAutomation(Automation automation) {
                this.automation = automation;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="additionalOptions"><term>field</term>for DrsConfig#additionalOptions</param>
             * <return>DrsConfig.Builder</return>
             */
            public DrsConfig.Builder SetAdditionalOptions(AdditionalOptions additionalOptions) {
                this.additionalOptions = additionalOptions;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="powerManagement"><term>field</term>for DrsConfig#powerManagement</param>
             * <return>DrsConfig.Builder</return>
             */
            public DrsConfig.Builder SetPowerManagement(PowerManagement powerManagement) {
                this.powerManagement = powerManagement;
                return this;
            }

            /**
             * <summary>Build a {@link DrsConfig} instance.</summary>
             * <return>{@link DrsConfig}</return>
             */
            public DrsConfig Build() {
                // Each call creates a new config, but the nested objects are passed on by
                // reference, so two configs built from one builder share the same Automation,
                // AdditionalOptions and PowerManagement objects.
                DrsConfig result = new DrsConfig();

                result.SetEnabled(this.enabled);
                result.SetAutomation(this.automation);
                result.SetAdditionalOptions(this.additionalOptions);
                result.SetPowerManagement(this.powerManagement);
                return result;
            }
        }
    }
}
