using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    /// <summary>
    /// Binding for the hardware of a source entity: an optional CPU count and a list of device
    /// bindings.
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoHardware : IStaticStructure, IStructure {

        /// <summary>
        /// Nullable so that an unknown count stays distinct from 0.
        /// </summary>
        private System.Nullable<long> numCPU;

        /// <summary>
        /// Null and an empty list are separate states: null means no list was set, while an empty
        /// list means none were reported.
        /// </summary>
        private System.Collections.Generic.List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices;

        /// <summary>
        /// Held wire value; never null after construction.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardware() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardware(StructValue origStructValue) {
            // A null wire value is refused so later methods need no check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; fields are written by _GetDataValue.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value.Name);
        }

        #region IDL field getters & setters
        /// <summary>
        /// Getter method for numCPU field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>numCPU field value.</return>
        public System.Nullable<long> GetNumCPU() {
            return numCPU;
        }
        /// <summary>
        /// Setter method for numCPU field.
        /// </summary>
        /// <param name = "numCPU" >numCPU field value.</param>
        public void SetNumCPU(System.Nullable<long> numCPU) {
            this.numCPU = numCPU;
        }
        /// <summary>
        /// Getter method for devices field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>devices field value.</return>
        public System.Collections.Generic.List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> GetDevices() {
            // The live list is returned; adding or removing items changes this object directly.
            return devices;
        }
        /// <summary>
        /// Setter method for devices field.
        /// </summary>
        /// <param name = "devices" >devices field value.</param>
        public void SetDevices(System.Collections.Generic.List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices) {
            // The list is stored by reference, so the caller and this object share it.
            this.devices = devices;
        }
        #endregion

        /// <summary>
        /// Get the {@link evteto.vapi.bindings.type.StructType StructType} for a static structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value;
        }

        /// <summary>
        ///  Get the value for the static structure.
        /// </summary>
        /// <return>this structure as {@link StructValue}</return>
        public StructValue _GetDataValue() {
            // Each call converts the current fields again, so list changes made after an earlier
            // call show up. Every device in the list is converted at that point.
            __origStructValue.SetField("numCPU", BindingsUtil.ToDataValue(numCPU, _GetType().GetField("numCPU")));
            __origStructValue.SetField("devices", BindingsUtil.ToDataValue(devices, _GetType().GetField("devices")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates a static structure instance against its
        /// corresponding {@link evteto.vapi.bindings.type.StructType}.
        /// </summary>
        public void _Validate() {
            // Validation checks the value just rebuilt, covering each device.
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

        #region Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoHardware
        /// <summary>
        /// Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoHardware
        /// </summary>
        public sealed class Builder {

            private System.Nullable<long> numCPU;
            private System.Collections.Generic.List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices;

            /// <summary>
            /// Initialize an instance of Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for numCPU field.
            /// </summary>
            /// <param name = "numCPU" >The value for numCPU field.</param>
            /// <return>This builder instance</return>
            public Builder SetNumCPU(System.Nullable<long> numCPU) {
                this.numCPU = numCPU;
                return this;
            }
            /// <summary>
            /// Set the value for devices field.
            /// </summary>
            /// <param name = "devices" >The value for devices field.</param>
            /// <return>This builder instance</return>
            public Builder SetDevices(System.Collections.Generic.List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices) {
                this.devices = devices;
                return this;
            }

            /// <summary>
            /// Build a instance of ReplicationQueryResponseSourceEntityDetailConfigInfoHardware
            /// </summary>
            /// <return>An instance of ReplicationQueryResponseSourceEntityDetailConfigInfoHardware.</return>
            public ReplicationQueryResponseSourceEntityDetailConfigInfoHardware Build() {
                var _ret = new ReplicationQueryResponseSourceEntityDetailConfigInfoHardware();
                _ret.SetNumCPU(numCPU);
                // The builder's list reference is handed over without a copy, so later edits
                // through the builder's list reach the built object.
                _ret.SetDevices(devices);
                return _ret;
            }
        }
        #endregion
    }
}
