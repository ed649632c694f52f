/*
 * Holds the switchover settings of a mobility group as a binding structure: a switchover type
 * string, a schedule and a list of profiles. Getters and setters work only on plain fields.
 * _GetDataValue copies those fields into the StructValue kept since construction, and _Validate
 * checks that result against the shared definition. Equality, hashing, type conversion and string
 * output are handed to BindingsUtil, and the nested Builder gathers the three values before
 * creating an instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    public sealed class SwitchoverParams : IStaticStructure {
        /// <summary>
        /// These constants name the known switchover type strings. SetSwitchoverType and the
        /// Builder accept any string.
        /// </summary>
        public static readonly string SWITCHOVER_TYPE_OSASSISTEDMIGRATION = "OsAssistedMigration";
        public static readonly string SWITCHOVER_TYPE_RAV = "RAV";

        public static readonly string SWITCHOVER_TYPE_VMOTION = "vMotion";

        public static readonly string SWITCHOVER_TYPE_VSPHEREREPLICATION = "vSphereReplication";
        /// <summary>
        /// Describes the switchover type.
        /// </summary>
        private string switchoverType;
        /// <summary>
        /// Describes the scheduling parameters for the Switchover.
        /// </summary>
        private Schedule schedule;
        /// <summary>
        /// Describes the Switchover vMotion Primacy translation profile.
        /// </summary>
        private List<Profile> switchoverProfile;
        /// <summary>
        /// Created once in the constructor and never replaced. _GetDataValue writes into it and
        /// returns this same instance, so a reference obtained earlier also shows later writes.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Describe's the switchover type.
        /// </summary>
        public string GetSwitchoverType() {
            return switchoverType;
        }
        /// <summary>
        /// Describe's the switchover type.
        /// </summary>
        public void SetSwitchoverType(string switchoverType) {
            this.switchoverType = switchoverType;
        }
        /// <summary>
        /// Describes the scheduling parameters for the Switchover.
        /// </summary>
        public Schedule GetSchedule() {
            return schedule;
        }
        /// <summary>
        /// Describes the scheduling parameters for the Switchover.
        /// </summary>
        public void SetSchedule(Schedule schedule) {
            this.schedule = schedule;
        }
        /// <summary>
        /// Describes the Switchover vMotion Primacy translation profile.
        /// </summary>
        public List<Profile> GetSwitchoverProfile() {
            return switchoverProfile;
        }
        /// <summary>
        /// Describes the Switchover vMotion Primacy translation profile.
        /// </summary>
        public void SetSwitchoverProfile(List<Profile> switchoverProfile) {
            this.switchoverProfile = switchoverProfile;
        }
        /// <summary>
        /// Returns the cached definition from StructDefinitions, the same StructType for every
        /// instance of this class.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.switchoverParams.Value;
        }
        public StructValue _GetDataValue() {
            // The field names here must match those in the switchoverParams definition, because
            // each value's declared type is looked up by that same name. Setter changes reach the
            // StructValue only when this method runs.
            __origStructValue.SetField("switchoverType", BindingsUtil.ToDataValue(switchoverType, _GetType().GetField("switchoverType")));
            __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            __origStructValue.SetField("switchoverProfile", BindingsUtil.ToDataValue(switchoverProfile, _GetType().GetField("switchoverProfile")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation first rewrites the data value, so changes made through the setters are
            // included in the check.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads only the held StructValue, not the plain fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Every instance must carry a StructValue; a null one is rejected at construction with
        /// NullReferenceException.
        /// </summary>
        SwitchoverParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
           __origStructValue = origStructValue;
        }
        /// <summary>
        /// Starts from an empty StructValue named after the switchoverParams definition, so the
        /// name is set before any field is written.
        /// </summary>
        public SwitchoverParams() : this(CreateEmptyStructValue()) {

        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switchoverParams.Value.Name);
        }
        /// <summary>
        /// Builder class for SwitchoverParams {@name SwitchoverParams } structure
        /// type definition.
        /// </summary>
        public sealed class Builder{
            private string switchoverType;
            private Schedule schedule;
            private List<Profile> switchoverProfile;
            public Builder(){
            }
            public Builder SetSwitchoverType(string switchoverType){
                this.switchoverType = switchoverType;
                return this;
            }
            public Builder SetSchedule(Schedule schedule){
                this.schedule = schedule;
                return this;
            }
            public Builder SetSwitchoverProfile(List<Profile> switchoverProfile){
                this.switchoverProfile = switchoverProfile;
                return this;
            }
            /// <summary>
            /// Creates a fresh instance and copies all three values, with null for any never set.
            /// The profile list is stored by reference, so later changes to that list show in the
            /// built object.
            /// </summary>
            public SwitchoverParams Build(){
                SwitchoverParams value = new SwitchoverParams();
                value.SetSwitchoverType(switchoverType);
                value.SetSchedule(schedule);
                value.SetSwitchoverProfile(switchoverProfile);
                return value;
            }
        }
    }
}
