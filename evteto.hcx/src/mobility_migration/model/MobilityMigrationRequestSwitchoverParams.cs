/*
 * Holds the switchover settings of a migration request: resource options, a switchover type, a
 * schedule and a list of profiles. The schedule and profile types are shared with the transfer
 * parameters rather than defined for switchover. Fields are set through the setters or the nested
 * Builder, and _GetDataValue converts each one, nested structures and list included, into the
 * instance's wrapped StructValue. _Validate refreshes that value before checking it against the
 * definition, while _HasTypeNameOf and ToString read it unrefreshed.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequestSwitchoverParams
        : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nested options structure, held by reference. Edits to it after assignment appear in the
        /// next _GetDataValue output.
        /// </summary>
        private global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions options;
        private string switchoverType;
        /// <summary>
        /// Uses the transfer-parameters schedule type, so a change to that type also changes this
        /// field.
        /// </summary>
        private global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsSchedule schedule;
        /// <summary>
        /// A list of transfer-profile structures, written to the wire as "switchoverProfile".
        /// Neither the setters nor Build copy the list, so later edits to it are visible here.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile;
        /// <summary>
        /// The single wrapped value for this instance, created at construction and rewritten by
        /// each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Empty StructValue tagged with this definition's name; both construction paths begin here.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestSwitchoverParams.Value.Name);
}


        #region built-in methods
        /// <summary>
        /// Builder class for MobilityMigrationRequestSwitchoverParams.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder staging fields, mirroring the instance fields one for one.
            /// </summary>
            private global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions options;
            private string switchoverType;
            private global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsSchedule schedule;
            private System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile;
    

        #region built-in methods
        /// <summary>
        /// Empty constructor for the Builder class.
        /// </summary>
        public Builder() {
        }
        /// <summary>
        /// Build and return an object of class MobilityMigrationRequestSwitchoverParams.
        /// </summary>
        /// <return>
        /// The {@link MobilityMigrationRequestSwitchoverParams} instance built using this builder.
        /// </return>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams Build() {
            // Each Build wraps a new empty StructValue. The options, schedule and profile list are
            // passed by reference, so instances built from one builder share those objects.
            global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams structObj = new global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams(MobilityMigrationRequestSwitchoverParams.CreateEmptyStructValue());
            structObj.options = options;
            structObj.switchoverType = switchoverType;
            structObj.schedule = schedule;
            structObj.switchoverProfile = switchoverProfile;
            return structObj;
        }
        #endregion




        /// <summary>
        /// Fluent setter, e.g. new Builder().SetOptions(o).SetSwitchoverType(t).Build(). The last
        /// call for a field wins.
        /// </summary>
        public Builder SetOptions(global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions options) {
            this.options = options;
            return this;
        }












        public Builder SetSwitchoverType(string switchoverType) {
            this.switchoverType = switchoverType;
            return this;
        }


        /// <summary>
        /// Stores the schedule object as given, with no copy.
        /// </summary>
        public Builder SetSchedule(global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsSchedule schedule) {
            this.schedule = schedule;
            return this;
        }


        /// <summary>
        /// Stores the caller's list itself. A null is kept and later handed to ToDataValue
        /// unchanged.
        /// </summary>
        public Builder SetSwitchoverProfile(System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile) {
            this.switchoverProfile = switchoverProfile;
            return this;
        }

     }
        // Default constructor for the MobilityMigrationRequestSwitchoverParams class.
        public MobilityMigrationRequestSwitchoverParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, and reached only from the public constructor and Build with a fresh empty
        /// StructValue. A null throws NullReferenceException.
        /// </summary>
        private MobilityMigrationRequestSwitchoverParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the held options object itself, so changes made through it affect this instance.
        /// </summary>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions GetOptions() {
            return this.options;
        }

        public void SetOptions(global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParamsOptions options) {
            this.options = options;
        }



        public string GetSwitchoverType() {
            return this.switchoverType;
        }

        public void SetSwitchoverType(string switchoverType) {
            this.switchoverType = switchoverType;
        }


        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsSchedule GetSchedule() {
            return this.schedule;
        }

        public void SetSchedule(global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsSchedule schedule) {
            this.schedule = schedule;
        }


        /// <summary>
        /// Returns the stored list itself. Adding to it changes what _GetDataValue writes next.
        /// </summary>
        public System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsTransferProfile> GetSwitchoverProfile() {
            return this.switchoverProfile;
        }

        public void SetSwitchoverProfile(System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile) {
            this.switchoverProfile = switchoverProfile;
        }


        /// <summary>
        /// <p>Return the {@link com.evteto.vapi.bindings.type.StructType} representing this structure.</p>
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType} representing this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.mobilityMigrationRequestSwitchoverParams.Value;
        }
        #region data methods
        /// <summary>
        /// Writes the four fields into the wrapped value and returns that same object. The nested
        /// options, the schedule and each list element are converted by ToDataValue according to
        /// their field entries in the definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("options", evteto.vapi.bindings.BindingsUtil.ToDataValue(options, _GetType().GetField("options")));
            this.__origStructValue.SetField("switchoverType", evteto.vapi.bindings.BindingsUtil.ToDataValue(switchoverType, _GetType().GetField("switchoverType")));
            this.__origStructValue.SetField("schedule", evteto.vapi.bindings.BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            this.__origStructValue.SetField("switchoverProfile", evteto.vapi.bindings.BindingsUtil.ToDataValue(switchoverProfile, _GetType().GetField("switchoverProfile")));
            return this.__origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first, so validation covers the current fields rather than a stale
        /// wrapped value.
        /// </summary>
        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the wrapped value's type name, which is fixed at construction, without refreshing
        /// fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Passes this structure to BindingsUtil.ConvertTo without refreshing the wrapped value
        /// here.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        #endregion

        /// <summary>
        /// Equality and hashing both go through BindingsUtil; keep them paired so equal objects
        /// hash equally.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the wrapped value as last filled, so fields set after the last _GetDataValue are
        /// not shown.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        #endregion
    }
}
