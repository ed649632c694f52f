/*
 * Holds the DRS automation settings, made up of an automation level, a migration threshold and two
 * nullable flags, and turns them into a vAPI StructValue. Fields are set through setters or
 * through the nested Builder, whose Build copies its four fields into a new instance.
 * _GetDataValue writes all four into one backing struct created empty at construction and returns
 * it. _Validate refreshes that struct before checking it against the definition, while ToString
 * and _HasTypeNameOf read it as last written.
 */
using System;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Automation aspect of DRS that can be configured for a vCenter Server
    /// extracted from vim.cluster.DrsConfigInfo
    /// </summary>
    #pragma warning disable 1591
    public sealed class Automation : IStaticStructure {

        /// <summary>
        /// Can hold any DrsBehaviorInfo, including one created by DrsBehaviorInfo.ValueOf for an
        /// unrecognised name, such as ValueOf("X"), whose IsUnknown returns true. Such an instance
        /// is stored and serialised like the three named ones.
        /// </summary>
        private DrsBehaviorInfo automationLevel;

        /// <summary>
        /// A nullable 64-bit value with no range check in this class; null means not given, and a
        /// call such as SetMigrationThreshold(3) stores 3 unchanged.
        /// </summary>
        private long? migrationThreshold;

        /// <summary>
        /// Nullable, so null is distinct from false; virtualMachineAutomation follows the same
        /// rule.
        /// </summary>
        private bool? proactiveDrsEnabled;

        private bool? virtualMachineAutomation;

        /// <summary>
        /// The single struct that every serialisation rewrites and returns; the reference itself
        /// never changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Default constructor for the Automation class.</summary>
         */
        public Automation() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// A null struct raises NullReferenceException; the public constructor always supplies a
        /// new empty one.
        /// </summary>
        private Automation(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public DrsBehaviorInfo GetAutomationLevel() {
            return automationLevel;
        }
        public void SetAutomationLevel(DrsBehaviorInfo automationLevel) {
            this.automationLevel = automationLevel;
        }

        public long? GetMigrationThreshold() {
            return migrationThreshold;
        }
        public void SetMigrationThreshold(long? migrationThreshold) {
            this.migrationThreshold = migrationThreshold;
        }

        public bool? GetProactiveDrsEnabled() {
            return proactiveDrsEnabled;
        }
        public void SetProactiveDrsEnabled(bool? proactiveDrsEnabled) {
            this.proactiveDrsEnabled = proactiveDrsEnabled;
        }

        public bool? GetVirtualMachineAutomation() {
            return virtualMachineAutomation;
        }
        public void SetVirtualMachineAutomation(bool? virtualMachineAutomation) {
            this.virtualMachineAutomation = virtualMachineAutomation;
        }

        /**
         * <summary>Return the {@link evteto.vapi.bindings.types#StructType} representing this structure.</summary>
         * <return>{@link evteto.vapi.bindings.types#StructType} describing this structure.</return>
         */
        public StructType _GetType() {
            // Returns the shared definition that provides field types for _GetDataValue and the
            // rules for _Validate.
            return StructDefinitions.automation.Value;
        }

        /**
         * <summary>Return the dataValue for structure: {@link StructValue}.</summary>
         * <return>{@link StructValue} data value describing this instance.</return>
         */
        public StructValue _GetDataValue() {
            // Each field is converted with the type declared under a snake_case key and stored
            // under the same key, so both copies of every key must match.
            __origStructValue.SetField("automation_level", BindingsUtil.ToDataValue(automationLevel, _GetType().GetField("automation_level")));
            // The long? value goes to BindingsUtil as is, so null and out-of-range numbers alike
            // are left to conversion and to _Validate.
            __origStructValue.SetField("migration_threshold", BindingsUtil.ToDataValue(migrationThreshold, _GetType().GetField("migration_threshold")));
            __origStructValue.SetField("proactive_drs_enabled", BindingsUtil.ToDataValue(proactiveDrsEnabled, _GetType().GetField("proactive_drs_enabled")));
            __origStructValue.SetField("virtual_machine_automation", BindingsUtil.ToDataValue(virtualMachineAutomation, _GetType().GetField("virtual_machine_automation")));
            // The same struct is returned on every call, so earlier results also reflect later
            // updates.
            return __origStructValue;
        }

        public void _Validate() {
            // Writes current values first, so validation matches the setters, and the backing
            // struct stays updated afterwards.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Answers from the stored type name without touching field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // Passes this instance to BindingsUtil for conversion to structure type T.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil; keep them changing
            // together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the backing struct as last written, not a freshly serialised one.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct starts with the definition's name and no fields.
            return new StructValue(StructDefinitions.automation.Value.Name);
        }

        #pragma warning restore 1591

        /**
         * <summary>Builder class for {@link Automation} instances.</summary>
         */
        public sealed class Builder {

            private DrsBehaviorInfo automationLevel;

            private long? migrationThreshold;

            private bool? proactiveDrsEnabled;

            /// <summary>
            /// All four builder fields start null; each setter stores its argument and returns the
            /// builder.
            /// </summary>
            private bool? virtualMachineAutomation;

            /**
             * <summary>Default constructor for Automation class.</summary>
             */
            public Builder() {
            }
            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="automationLevel"><term>field</term>for Automation#automationLevel</param>
             * <return>Automation.Builder</return>
             */
            public Automation.Builder SetAutomationLevel(DrsBehaviorInfo automationLevel) {
                this.automationLevel = automationLevel;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="migrationThreshold"><term>field</term>for Automation#migrationThreshold</param>
             * <return>Automation.Builder</return>
             */
            public Automation.Builder SetMigrationThreshold(long? migrationThreshold) {
                this.migrationThreshold = migrationThreshold;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="proactiveDrsEnabled"><term>field</term>for Automation#proactiveDrsEnabled</param>
             * <return>Automation.Builder</return>
             */
            public Automation.Builder SetProactiveDrsEnabled(bool? proactiveDrsEnabled) {
                this.proactiveDrsEnabled = proactiveDrsEnabled;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="virtualMachineAutomation"><term>field</term>for Automation#virtualMachineAutomation</param>
             * <return>Automation.Builder</return>
             */
            public Automation.Builder SetVirtualMachineAutomation(bool? virtualMachineAutomation) {
                this.virtualMachineAutomation = virtualMachineAutomation;
                return this;
            }

            /**
             * <summary>Build a {@link Automation} instance.</summary>
             * <return>{@link Automation}</return>
             */
            public Automation Build() {
                // A new instance per call, so the builder can be reused. For example,
                // SetAutomationLevel(DrsBehaviorInfo.MANUAL).SetMigrationThreshold(3).Build()
                // yields MANUAL and 3, with both flags null.
                Automation result = new Automation();

                result.SetAutomationLevel(this.automationLevel);
                result.SetMigrationThreshold(this.migrationThreshold);
                result.SetProactiveDrsEnabled(this.proactiveDrsEnabled);
                result.SetVirtualMachineAutomation(this.virtualMachineAutomation);
                return result;
            }
        }
    }
}
