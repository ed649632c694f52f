namespace evteto.hcx.migration.model {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules.Builder"/>
    /// </summary>
    public sealed class Nls10MigrationResponseInputDecisionRules : IStaticStructure  {
        ///<summary><see cref="bool"/></summary>
        private bool? removeSnapshots;
        ///<summary><see cref="bool"/></summary>
        private bool? removeISOs;
        ///<summary><see cref="bool"/></summary>
        private bool? forcePowerOffVm;
        ///<summary><see cref="bool"/></summary>
        private bool? upgradeHardware;
        ///<summary><see cref="bool"/></summary>
        private bool? upgradeVMTools;
        ///<summary><see cref="bool"/></summary>
        private bool? replicateSecurityTags;
        ///<summary><see cref="bool"/></summary>
        private bool? enableSeedCheckpoint;
        ///<summary><see cref="bool"/></summary>
        private bool? migrateCustomAttributes;

        /// <summary>
        /// Backing struct value that every call to _GetDataValue writes the current fields into. It
        /// is created once per instance and reused, so the value returned by one call is the same
        /// object that the next call overwrites.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// No-arg constructor
        /// </summary>
        public Nls10MigrationResponseInputDecisionRules() : this(CreateEmptyStructValue()) {
        }

        private Nls10MigrationResponseInputDecisionRules(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // Fails at construction instead of later inside _GetDataValue or ToString.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Getter for the removeSnapshots field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetRemoveSnapshots() {
            return removeSnapshots;
        }

        ///<summary>
        /// Setter for the removeSnapshots field.
        ///</summary>
        /// <param name="removeSnapshots">see <see cref="bool"/></param>
        public void SetRemoveSnapshots(bool? removeSnapshots) {
            // All flags are nullable, so null (unset) is kept distinct from an explicit false.
            // Code that reads a flag has to handle all three states.
            this.removeSnapshots = removeSnapshots;
        }

        ///<summary>
        /// Getter for the removeISOs field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetRemoveISOs() {
            return removeISOs;
        }

        ///<summary>
        /// Setter for the removeISOs field.
        ///</summary>
        /// <param name="removeISOs">see <see cref="bool"/></param>
        public void SetRemoveISOs(bool? removeISOs) {
            this.removeISOs = removeISOs;
        }

        ///<summary>
        /// Getter for the forcePowerOffVm field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetForcePowerOffVm() {
            return forcePowerOffVm;
        }

        ///<summary>
        /// Setter for the forcePowerOffVm field.
        ///</summary>
        /// <param name="forcePowerOffVm">see <see cref="bool"/></param>
        public void SetForcePowerOffVm(bool? forcePowerOffVm) {
            this.forcePowerOffVm = forcePowerOffVm;
        }

        ///<summary>
        /// Getter for the upgradeHardware field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetUpgradeHardware() {
            return upgradeHardware;
        }

        ///<summary>
        /// Setter for the upgradeHardware field.
        ///</summary>
        /// <param name="upgradeHardware">see <see cref="bool"/></param>
        public void SetUpgradeHardware(bool? upgradeHardware) {
            this.upgradeHardware = upgradeHardware;
        }

        ///<summary>
        /// Getter for the upgradeVMTools field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetUpgradeVMTools() {
            return upgradeVMTools;
        }

        ///<summary>
        /// Setter for the upgradeVMTools field.
        ///</summary>
        /// <param name="upgradeVMTools">see <see cref="bool"/></param>
        public void SetUpgradeVMTools(bool? upgradeVMTools) {
            this.upgradeVMTools = upgradeVMTools;
        }

        ///<summary>
        /// Getter for the replicateSecurityTags field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetReplicateSecurityTags() {
            return replicateSecurityTags;
        }

        ///<summary>
        /// Setter for the replicateSecurityTags field.
        ///</summary>
        /// <param name="replicateSecurityTags">see <see cref="bool"/></param>
        public void SetReplicateSecurityTags(bool? replicateSecurityTags) {
            this.replicateSecurityTags = replicateSecurityTags;
        }

        ///<summary>
        /// Getter for the enableSeedCheckpoint field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetEnableSeedCheckpoint() {
            return enableSeedCheckpoint;
        }

        ///<summary>
        /// Setter for the enableSeedCheckpoint field.
        ///</summary>
        /// <param name="enableSeedCheckpoint">see <see cref="bool"/></param>
        public void SetEnableSeedCheckpoint(bool? enableSeedCheckpoint) {
            this.enableSeedCheckpoint = enableSeedCheckpoint;
        }

        ///<summary>
        /// Getter for the migrateCustomAttributes field.
        ///</summary>
        /// <returns>see <see cref="bool"/></returns>
        public bool? GetMigrateCustomAttributes() {
            return migrateCustomAttributes;
        }

        ///<summary>
        /// Setter for the migrateCustomAttributes field.
        ///</summary>
        /// <param name="migrateCustomAttributes">see <see cref="bool"/></param>
        public void SetMigrateCustomAttributes(bool? migrateCustomAttributes) {
            this.migrateCustomAttributes = migrateCustomAttributes;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <return> Type instance</return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseInputDecisionRules.Value;
        }

        /// <summary>
        /// Return the vAPI data value associated with the structure instance.
        /// </summary>
        /// <return>DataValue instance</return>
        public StructValue _GetDataValue() {
            // Each nullable flag is written in turn, and a null becomes an unset optional field
            // rather than false.
            __origStructValue.SetField("removeSnapshots", BindingsUtil.ToDataValue(removeSnapshots, _GetType().GetField("removeSnapshots")));
            __origStructValue.SetField("removeISOs", BindingsUtil.ToDataValue(removeISOs, _GetType().GetField("removeISOs")));
            __origStructValue.SetField("forcePowerOffVm", BindingsUtil.ToDataValue(forcePowerOffVm, _GetType().GetField("forcePowerOffVm")));
            __origStructValue.SetField("upgradeHardware", BindingsUtil.ToDataValue(upgradeHardware, _GetType().GetField("upgradeHardware")));
            __origStructValue.SetField("upgradeVMTools", BindingsUtil.ToDataValue(upgradeVMTools, _GetType().GetField("upgradeVMTools")));
            __origStructValue.SetField("replicateSecurityTags", BindingsUtil.ToDataValue(replicateSecurityTags, _GetType().GetField("replicateSecurityTags")));
            __origStructValue.SetField("enableSeedCheckpoint", BindingsUtil.ToDataValue(enableSeedCheckpoint, _GetType().GetField("enableSeedCheckpoint")));
            __origStructValue.SetField("migrateCustomAttributes", BindingsUtil.ToDataValue(migrateCustomAttributes, _GetType().GetField("migrateCustomAttributes")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly copied struct value, so it checks the current
            // flag values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure instance contains type information for the specified structure.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>true if the type information is available.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure instance to the specified polymorphic structure type.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>Converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Specialized equality comparison.
        /// </summary>
        /// <param name="obj">The object to be compared.</param>
        /// <returns>true if the content is equal else false.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this structure instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Print formatter for structure instance.
        /// </summary>
        /// <returns>
        /// A string for display of contents.
        /// </returns>
        public override string ToString() {
            // The backing value may be stale until _GetDataValue runs again after a setter.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
            
        /// <summary>
        /// Creates a new instance of the orginal struct value for this Nls10MigrationResponseInputDecisionRules.
        /// </summary>
        /// <returns>StructValue of the structure.</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10MigrationResponseInputDecisionRules.Value.Name);
        }
        /// <summary>
        /// Builder class for creation of <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/>.
        /// </summary>
        public sealed class Builder {
            ///<summary>See <see cref="bool"/></summary>
            private bool? removeSnapshots;
            ///<summary>See <see cref="bool"/></summary>
            private bool? removeISOs;
            ///<summary>See <see cref="bool"/></summary>
            private bool? forcePowerOffVm;
            ///<summary>See <see cref="bool"/></summary>
            private bool? upgradeHardware;
            ///<summary>See <see cref="bool"/></summary>
            private bool? upgradeVMTools;
            ///<summary>See <see cref="bool"/></summary>
            private bool? replicateSecurityTags;
            ///<summary>See <see cref="bool"/></summary>
            private bool? enableSeedCheckpoint;
            ///<summary>See <see cref="bool"/></summary>
            private bool? migrateCustomAttributes;

            /// <summary>
            /// Construct a Builder for <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/>.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Custom setter for optional field removeSnapshots.
            /// <param name="removeSnapshots">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetRemoveSnapshots(bool? removeSnapshots) {
                this.removeSnapshots = removeSnapshots;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field removeISOs.
            /// <param name="removeISOs">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetRemoveISOs(bool? removeISOs) {
                this.removeISOs = removeISOs;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field forcePowerOffVm.
            /// <param name="forcePowerOffVm">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetForcePowerOffVm(bool? forcePowerOffVm) {
                this.forcePowerOffVm = forcePowerOffVm;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field upgradeHardware.
            /// <param name="upgradeHardware">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetUpgradeHardware(bool? upgradeHardware) {
                this.upgradeHardware = upgradeHardware;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field upgradeVMTools.
            /// <param name="upgradeVMTools">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetUpgradeVMTools(bool? upgradeVMTools) {
                this.upgradeVMTools = upgradeVMTools;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field replicateSecurityTags.
            /// <param name="replicateSecurityTags">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetReplicateSecurityTags(bool? replicateSecurityTags) {
                this.replicateSecurityTags = replicateSecurityTags;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field enableSeedCheckpoint.
            /// <param name="enableSeedCheckpoint">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetEnableSeedCheckpoint(bool? enableSeedCheckpoint) {
                this.enableSeedCheckpoint = enableSeedCheckpoint;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field migrateCustomAttributes.
            /// <param name="migrateCustomAttributes">
            /// see <see cref="bool"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules.Builder SetMigrateCustomAttributes(bool? migrateCustomAttributes) {
                this.migrateCustomAttributes = migrateCustomAttributes;
                return this;
            }
            
            /// <summary>
            /// Build a new <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/> instance.
            /// A new instance is created for every invoke.
            /// <return>
            /// Instance of Nls10MigrationResponseInputDecisionRules
            /// </return>
            /// </summary>
            public Nls10MigrationResponseInputDecisionRules Build() {
                // A builder with no setters called produces an instance with every flag null, not
                // false.
                Nls10MigrationResponseInputDecisionRules result = new Nls10MigrationResponseInputDecisionRules();
                result.SetRemoveSnapshots(removeSnapshots);
                result.SetRemoveISOs(removeISOs);
                result.SetForcePowerOffVm(forcePowerOffVm);
                result.SetUpgradeHardware(upgradeHardware);
                result.SetUpgradeVMTools(upgradeVMTools);
                result.SetReplicateSecurityTags(replicateSecurityTags);
                result.SetEnableSeedCheckpoint(enableSeedCheckpoint);
                result.SetMigrateCustomAttributes(migrateCustomAttributes);
                return result;
            }
        }

    }
}
