/*
 * Holds three values (options, a list of switchover profiles and a schedule) as typed fields and
 * copies them into a StructValue when a data value is requested. A nested Builder gathers the
 * values, and Build hands them to a fresh instance through that instance's setters. The setters
 * change only the typed fields. The stored StructValue is brought up to date each time
 * _GetDataValue runs, and _Validate runs that refresh before checking the result against the
 * struct type from StructDefinitions. Equality, hashing, conversion and string output are handed
 * to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponseItemsSwitchoverParams : IStaticStructure {

        /// <summary>
        /// Each name here must match a field name in the struct definition, because _GetDataValue
        /// uses it both to look up the field type and as the key it sets in the StructValue.
        /// </summary>
        private const string OPTIONS_FIELD = "options";
        private const string SWITCHOVERPROFILE_FIELD = "switchoverProfile";
        private const string SCHEDULE_FIELD = "schedule";

        /// <summary>
        /// Starts from an empty StructValue named after the struct definition, so an instance built
        /// in code carries the right type name from the start.
        /// </summary>
        public QueryMigrationResponseItemsSwitchoverParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Keeps the StructValue that _GetDataValue later fills in and returns. A null argument is
        /// rejected with NullReferenceException, so later calls never meet a missing value.
        /// </summary>
        private QueryMigrationResponseItemsSwitchoverParams(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Collects values before any instance exists. Every setter returns the same Builder so
        /// calls can be chained, and any field left unset stays null.
        /// </summary>
        public sealed class Builder  {

            private MobilityMigrationRequestSwitchoverParamsOptions options;
            private System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile;
            private MobilityMigrationRequestTransferParamsSchedule schedule;

            public Builder() {
            }
            public QueryMigrationResponseItemsSwitchoverParams.Builder SetOptions(MobilityMigrationRequestSwitchoverParamsOptions options) {
                this.options = options;
                return this;
            }

            /// <summary>
            /// Stores the list reference itself, not a copy, so later changes to the caller's list
            /// show up in the built object.
            /// </summary>
            public QueryMigrationResponseItemsSwitchoverParams.Builder SetSwitchoverProfile(System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile) {
                this.switchoverProfile = switchoverProfile;
                return this;
            }

            public QueryMigrationResponseItemsSwitchoverParams.Builder SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
                this.schedule = schedule;
                return this;
            }

            /// <summary>
            /// Each call makes a new instance and passes the current values through its setters, so
            /// the Builder can be reused. Example: new Builder().SetSchedule(s).Build() yields an
            /// object whose options and profile list are both null.
            /// </summary>
            public QueryMigrationResponseItemsSwitchoverParams Build() {
                QueryMigrationResponseItemsSwitchoverParams vapiStdStructure = new QueryMigrationResponseItemsSwitchoverParams();
                vapiStdStructure.SetOptions( this.options);
                vapiStdStructure.SetSwitchoverProfile( this.switchoverProfile);
                vapiStdStructure.SetSchedule( this.schedule);
                return vapiStdStructure;
            }
        }

        public MobilityMigrationRequestSwitchoverParamsOptions GetOptions() {
            return this.options;
        }

        public void SetOptions(MobilityMigrationRequestSwitchoverParamsOptions options) {
            this.options = options;
        }
        public System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> GetSwitchoverProfile() {
            return this.switchoverProfile;
        }

        public void SetSwitchoverProfile(System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile) {
            this.switchoverProfile = switchoverProfile;
        }

        public MobilityMigrationRequestTransferParamsSchedule GetSchedule() {
            return this.schedule;
        }

        public void SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
            this.schedule = schedule;
        }

        private MobilityMigrationRequestSwitchoverParamsOptions options;
        private System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> switchoverProfile;
        private MobilityMigrationRequestTransferParamsSchedule schedule;
        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsSwitchoverParams.Value;
        }

        /// <summary>
        /// Writes every typed field into the one stored StructValue, converting each with the field
        /// type taken from the definition. It returns that same object rather than a copy, so a
        /// setter called afterwards changes nothing in it until this method runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(OPTIONS_FIELD, BindingsUtil.ToDataValue(this.options, _GetType().GetField(OPTIONS_FIELD)));
            this.__origStructValue.SetField(SWITCHOVERPROFILE_FIELD, BindingsUtil.ToDataValue(this.switchoverProfile, _GetType().GetField(SWITCHOVERPROFILE_FIELD)));
            this.__origStructValue.SetField(SCHEDULE_FIELD, BindingsUtil.ToDataValue(this.schedule, _GetType().GetField(SCHEDULE_FIELD)));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation sees the current typed fields rather than
        /// whatever was copied last.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly, without first copying the typed fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil. Change them together so that equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponseItemsSwitchoverParams.Value.Name);
        }
    }

}
