/*
 * Holds optional memory and vCPU counts for a switchover as nullable longs, so an unset value
 * stays distinct from zero. The nested Builder or the setters fill the two fields, and
 * _GetDataValue converts them into the instance's wrapped StructValue. Validation refreshes that
 * value first; the type-name check and ToString read it as it stands.
 */
using System;

namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequestSwitchoverParamsOptions
        : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null means no value was given, while 0 is a real value. SetMemory(null) leaves HasValue
        /// false, whereas SetMemory(0) gives HasValue true with value 0.
        /// </summary>
        private System.Nullable<long> memory;
        private System.Nullable<long> vcpus;
        /// <summary>
        /// Set once by the private constructor and rewritten in place by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestSwitchoverParamsOptions.Value.Name);
}


        #region built-in methods
        /// <summary>
        /// Builder class for MobilityMigrationRequestSwitchoverParamsOptions.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<long> memory;
            private System.Nullable<long> vcpus;
    

        #region built-in methods
        /// <summary>
        /// Empty constructor for the Builder class.
        /// </summary>
        public Builder() {
        }
        /// <summary>
        /// Build and return an object of class MobilityMigrationRequestSwitchoverParamsOptions.
        /// </summary>
        /// <return>
        /// The {@link MobilityMigrationRequestSwitchoverParamsOptions} instance built using this builder.
        /// </return>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions Build() {
            // New empty StructValue per Build. Both nullable values are copied by value, so later
            // builder changes do not reach built instances.
            global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions structObj = new global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions(MobilityMigrationRequestSwitchoverParamsOptions.CreateEmptyStructValue());
            structObj.memory = memory;
            structObj.vcpus = vcpus;
            return structObj;
        }
        #endregion








        /// <summary>
        /// Stores the value, null included, and returns this builder for chaining with SetVcpus.
        /// </summary>
        public Builder SetMemory(System.Nullable<long> memory) {
            this.memory = memory;
            return this;
        }








        public Builder SetVcpus(System.Nullable<long> vcpus) {
            this.vcpus = vcpus;
            return this;
        }

     }
        // Default constructor for the MobilityMigrationRequestSwitchoverParamsOptions class.
        public MobilityMigrationRequestSwitchoverParamsOptions() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor and Build call this, each with a fresh empty StructValue. A
        /// null throws NullReferenceException.
        /// </summary>
        private MobilityMigrationRequestSwitchoverParamsOptions(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        /// <summary>
        /// Returns null when memory was never set or was set to null. Callers check HasValue before
        /// reading Value.
        /// </summary>
        public System.Nullable<long> GetMemory() {
            return this.memory;
        }

        public void SetMemory(System.Nullable<long> memory) {
            this.memory = memory;
        }



        public System.Nullable<long> GetVcpus() {
            return this.vcpus;
        }

        public void SetVcpus(System.Nullable<long> vcpus) {
            this.vcpus = vcpus;
        }
        /// <summary>
        /// <p>Return the {@link com.evteto.vapi.bindings.type.StructType} representing this structure.</p>
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType} representing this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.mobilityMigrationRequestSwitchoverParamsOptions.Value;
        }
        #region data methods
        /// <summary>
        /// Converts both nullable fields using their StructType entries, stores them in the wrapped
        /// value, and returns that same object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            this.__origStructValue.SetField("vcpus", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcpus, _GetType().GetField("vcpus")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation sees the current memory and vcpus, because _GetDataValue refreshes the
        /// wrapped value first.
        /// </summary>
        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        #endregion

        /// <summary>
        /// Both equality and the hash code come from BindingsUtil, so they stay consistent with
        /// each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The wrapped value is rendered as last filled; no refresh from the fields happens here.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        #endregion
    }
}
