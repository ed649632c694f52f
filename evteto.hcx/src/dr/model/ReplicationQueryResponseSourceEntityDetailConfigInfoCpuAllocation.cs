using System;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    /// <summary>
    /// Binding for the CPU allocation of a source entity, holding one optional limit.
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation : IStaticStructure, IStructure {

        /// <summary>
        /// Nullable so that an unset limit stays distinct from a limit of 0; null means the field
        /// is absent.
        /// </summary>
        private System.Nullable<long> cpuAllocationLimit;

        /// <summary>
        /// Held wire value; never null after construction.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        private ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation(StructValue origStructValue) {
            // A null wire value is refused so later calls need no check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; the limit is written by _GetDataValue.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value.Name);
        }

        #region IDL field getters & setters
        /// <summary>
        /// Getter method for cpuAllocationLimit field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>cpuAllocationLimit field value.</return>
        public System.Nullable<long> GetCpuAllocationLimit() {
            // Returns null when no limit was set; callers must not read .Value without checking
            // HasValue.
            return cpuAllocationLimit;
        }
        /// <summary>
        /// Setter method for cpuAllocationLimit field.
        /// </summary>
        /// <param name = "cpuAllocationLimit" >cpuAllocationLimit field value.</param>
        public void SetCpuAllocationLimit(System.Nullable<long> cpuAllocationLimit) {
            this.cpuAllocationLimit = cpuAllocationLimit;
        }
        #endregion

        /// <summary>
        /// Get the {@link evteto.vapi.bindings.type.StructType StructType} for a static structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value;
        }

        /// <summary>
        ///  Get the value for the static structure.
        /// </summary>
        /// <return>this structure as {@link StructValue}</return>
        public StructValue _GetDataValue() {
            // The limit is passed to the converter as a nullable long, so an unset limit is handed
            // on as null rather than as 0.
            __origStructValue.SetField("cpuAllocationLimit", BindingsUtil.ToDataValue(cpuAllocationLimit, _GetType().GetField("cpuAllocationLimit")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates a static structure instance against its
        /// corresponding {@link evteto.vapi.bindings.type.StructType}.
        /// </summary>
        public void _Validate() {
            // Validation checks the value just rebuilt from the current field.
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation
        /// <summary>
        /// Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation
        /// </summary>
        public sealed class Builder {

            private System.Nullable<long> cpuAllocationLimit;

            /// <summary>
            /// Initialize an instance of Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for cpuAllocationLimit field.
            /// </summary>
            /// <param name = "cpuAllocationLimit" >The value for cpuAllocationLimit field.</param>
            /// <return>This builder instance</return>
            public Builder SetCpuAllocationLimit(System.Nullable<long> cpuAllocationLimit) {
                this.cpuAllocationLimit = cpuAllocationLimit;
                return this;
            }

            /// <summary>
            /// Build a instance of ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation
            /// </summary>
            /// <return>An instance of ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.</return>
            public ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation Build() {
                var _ret = new ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation();
                // An unset builder limit stays null in the built object; Build never substitutes a
                // default.
                _ret.SetCpuAllocationLimit(cpuAllocationLimit);
                return _ret;
            }
        }
        #endregion
    }
}
