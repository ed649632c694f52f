using System;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    /// <summary>
    /// Binding for the configuration of a source entity: a version string plus files, CPU
    /// allocation and hardware parts, each a nested binding converted when the wire value is built.
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfo : IStaticStructure, IStructure {

        private string version;

        private ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files;

        private ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation;

        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardware hardware;

        /// <summary>
        /// Held wire value; set once in the constructor and never null.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        private ReplicationQueryResponseSourceEntityDetailConfigInfo(StructValue origStructValue) {
            // A null wire value is rejected so later methods can rely on it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            // The new wire value names the type only; fields are written later.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfo.Value.Name);
        }

        #region IDL field getters & setters
        /// <summary>
        /// Getter method for version field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>version field value.</return>
        public string GetVersion() {
            return version;
        }
        /// <summary>
        /// Setter method for version field.
        /// </summary>
        /// <param name = "version" >version field value.</param>
        public void SetVersion(string version) {
            this.version = version;
        }
        /// <summary>
        /// Getter method for files field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>files field value.</return>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoFiles GetFiles() {
            return files;
        }
        /// <summary>
        /// Setter method for files field.
        /// </summary>
        /// <param name = "files" >files field value.</param>
        public void SetFiles(ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files) {
            this.files = files;
        }
        /// <summary>
        /// Getter method for cpuAllocation field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>cpuAllocation field value.</return>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation GetCpuAllocation() {
            // The nested object is shared, not copied; editing it edits this configuration.
            return cpuAllocation;
        }
        /// <summary>
        /// Setter method for cpuAllocation field.
        /// </summary>
        /// <param name = "cpuAllocation" >cpuAllocation field value.</param>
        public void SetCpuAllocation(ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation) {
            this.cpuAllocation = cpuAllocation;
        }
        /// <summary>
        /// Getter method for hardware field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>hardware field value.</return>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardware GetHardware() {
            return hardware;
        }
        /// <summary>
        /// Setter method for hardware field.
        /// </summary>
        /// <param name = "hardware" >hardware field value.</param>
        public void SetHardware(ReplicationQueryResponseSourceEntityDetailConfigInfoHardware hardware) {
            this.hardware = hardware;
        }
        #endregion

        /// <summary>
        /// Get the {@link evteto.vapi.bindings.type.StructType StructType} for a static structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfo.Value;
        }

        /// <summary>
        ///  Get the value for the static structure.
        /// </summary>
        /// <return>this structure as {@link StructValue}</return>
        public StructValue _GetDataValue() {
            // All four fields are rewritten on every call, and nested parts are converted from
            // their current state, so edits made after an earlier call are never lost.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("files", BindingsUtil.ToDataValue(files, _GetType().GetField("files")));
            __origStructValue.SetField("cpuAllocation", BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpuAllocation")));
            __origStructValue.SetField("hardware", BindingsUtil.ToDataValue(hardware, _GetType().GetField("hardware")));
            // The same held instance is returned on each call and is overwritten by the next one.
            return __origStructValue;
        }

        /// <summary>
        /// Validates a static structure instance against its
        /// corresponding {@link evteto.vapi.bindings.type.StructType}.
        /// </summary>
        public void _Validate() {
            // Validation runs on the value just built, so it reflects the present fields.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the IDL type of the current structure is a derived IDL type
        /// of the IDL type to convert to.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to a instance of a derived type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Provides custom hash code logic for the structure.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Provides custom equals logic for the structure.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Provides custom to string logic for structure.
        /// </summary>
        public override String ToString() {
            // Text form comes from the held wire value and can trail the setters until it is
            // rebuilt.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfo
        /// <summary>
        /// Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfo
        /// </summary>
        public sealed class Builder {

            private string version;
            private ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files;
            private ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation;
            private ReplicationQueryResponseSourceEntityDetailConfigInfoHardware hardware;

            /// <summary>
            /// Initialize an instance of Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for version field.
            /// </summary>
            /// <param name = "version" >The value for version field.</param>
            /// <return>This builder instance</return>
            public Builder SetVersion(string version) {
                this.version = version;
                return this;
            }
            /// <summary>
            /// Set the value for files field.
            /// </summary>
            /// <param name = "files" >The value for files field.</param>
            /// <return>This builder instance</return>
            public Builder SetFiles(ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files) {
                this.files = files;
                return this;
            }
            /// <summary>
            /// Set the value for cpuAllocation field.
            /// </summary>
            /// <param name = "cpuAllocation" >The value for cpuAllocation field.</param>
            /// <return>This builder instance</return>
            public Builder SetCpuAllocation(ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation) {
                this.cpuAllocation = cpuAllocation;
                return this;
            }
            /// <summary>
            /// Set the value for hardware field.
            /// </summary>
            /// <param name = "hardware" >The value for hardware field.</param>
            /// <return>This builder instance</return>
            public Builder SetHardware(ReplicationQueryResponseSourceEntityDetailConfigInfoHardware hardware) {
                this.hardware = hardware;
                return this;
            }

            /// <summary>
            /// Build a instance of ReplicationQueryResponseSourceEntityDetailConfigInfo
            /// </summary>
            /// <return>An instance of ReplicationQueryResponseSourceEntityDetailConfigInfo.</return>
            public ReplicationQueryResponseSourceEntityDetailConfigInfo Build() {
                // Each Build gets its own empty wire value; nested parts still share references
                // with the builder.
                var _ret = new ReplicationQueryResponseSourceEntityDetailConfigInfo();
                _ret.SetVersion(version);
                _ret.SetFiles(files);
                _ret.SetCpuAllocation(cpuAllocation);
                _ret.SetHardware(hardware);
                return _ret;
            }
        }
        #endregion
    }
}
