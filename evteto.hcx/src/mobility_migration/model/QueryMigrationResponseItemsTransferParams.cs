/*
 * Holds six transfer-related values (four strings, a list of transfer profiles and a schedule) as
 * typed fields and mirrors them into a StructValue on demand. A nested Builder gathers the values,
 * and Build hands them through the public setters to a new instance that starts from an empty
 * StructValue named by StructDefinitions. The typed fields are the working copy: _GetDataValue
 * copies all six into the stored StructValue and returns it. _Validate runs that copy before
 * checking the result against the struct type. Comparison, hashing, conversion and printing are
 * delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponseItemsTransferParams : IStaticStructure {

        /// <summary>
        /// These keys are shared by the StructValue and the struct definition. _GetDataValue uses
        /// each one twice, to fetch the field type and to set the value, so each must equal the
        /// definition's field name.
        /// </summary>
        private const string TRANSFERTYPE_FIELD = "transferType";
        private const string CREATIONDATE_FIELD = "creationDate";
        private const string TRANSFERID_FIELD = "transferId";
        private const string TRANSFERGROUPID_FIELD = "transferGroupId";
        private const string TRANSFERPROFILE_FIELD = "transferProfile";
        private const string SCHEDULE_FIELD = "schedule";

        /// <summary>
        /// This is the only public constructor. It passes a freshly made StructValue carrying the
        /// definition's name to the private constructor.
        /// </summary>
        public QueryMigrationResponseItemsTransferParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Fails fast with NullReferenceException on null, which keeps __origStructValue usable by
        /// every later method.
        /// </summary>
        private QueryMigrationResponseItemsTransferParams(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// A mutable staging object: setters only record values and return this for chaining.
        /// Nothing is checked until _Validate is called on the built instance.
        /// </summary>
        public sealed class Builder  {

            private string transferType;
            private string creationDate;
            private string transferId;
            private string transferGroupId;
            private System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile;
            private MobilityMigrationRequestTransferParamsSchedule schedule;

            public Builder() {
            }
            public QueryMigrationResponseItemsTransferParams.Builder SetTransferType(string transferType) {
                this.transferType = transferType;
                return this;
            }

            /// <summary>
            /// The creation date is kept as a plain string; this class neither parses nor checks
            /// its format.
            /// </summary>
            public QueryMigrationResponseItemsTransferParams.Builder SetCreationDate(string creationDate) {
                this.creationDate = creationDate;
                return this;
            }

            public QueryMigrationResponseItemsTransferParams.Builder SetTransferId(string transferId) {
                this.transferId = transferId;
                return this;
            }

            public QueryMigrationResponseItemsTransferParams.Builder SetTransferGroupId(string transferGroupId) {
                this.transferGroupId = transferGroupId;
                return this;
            }

            /// <summary>
            /// Keeps the caller's list reference, so the built object and the caller share one
            /// list.
            /// </summary>
            public QueryMigrationResponseItemsTransferParams.Builder SetTransferProfile(System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile) {
                this.transferProfile = transferProfile;
                return this;
            }

            public QueryMigrationResponseItemsTransferParams.Builder SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
                this.schedule = schedule;
                return this;
            }

            /// <summary>
            /// Creates a new instance on each call and copies the six values across through its
            /// setters, so values never set remain null. Calling Build twice gives two separate
            /// objects that still share the same profile list and schedule references.
            /// </summary>
            public QueryMigrationResponseItemsTransferParams Build() {
                QueryMigrationResponseItemsTransferParams vapiStdStructure = new QueryMigrationResponseItemsTransferParams();
                vapiStdStructure.SetTransferType( this.transferType);
                vapiStdStructure.SetCreationDate( this.creationDate);
                vapiStdStructure.SetTransferId( this.transferId);
                vapiStdStructure.SetTransferGroupId( this.transferGroupId);
                vapiStdStructure.SetTransferProfile( this.transferProfile);
                vapiStdStructure.SetSchedule( this.schedule);
                return vapiStdStructure;
            }
        }

        /// <summary>
        /// The getters return the stored values unchanged, including null when nothing was set.
        /// </summary>
        public string GetTransferType() {
            return this.transferType;
        }

        public void SetTransferType(string transferType) {
            this.transferType = transferType;
        }
        public string GetCreationDate() {
            return this.creationDate;
        }

        public void SetCreationDate(string creationDate) {
            this.creationDate = creationDate;
        }
        public string GetTransferId() {
            return this.transferId;
        }

        public void SetTransferId(string transferId) {
            this.transferId = transferId;
        }
        public string GetTransferGroupId() {
            return this.transferGroupId;
        }

        public void SetTransferGroupId(string transferGroupId) {
            this.transferGroupId = transferGroupId;
        }
        public System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> GetTransferProfile() {
            return this.transferProfile;
        }

        public void SetTransferProfile(System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile) {
            this.transferProfile = transferProfile;
        }

        public MobilityMigrationRequestTransferParamsSchedule GetSchedule() {
            return this.schedule;
        }

        public void SetSchedule(MobilityMigrationRequestTransferParamsSchedule schedule) {
            this.schedule = schedule;
        }

        /// <summary>
        /// These are working copies of the six values. The StructValue does not receive them until
        /// _GetDataValue runs.
        /// </summary>
        private string transferType;
        private string creationDate;
        private string transferId;
        private string transferGroupId;
        private System.Collections.Generic.List<MobilityMigrationRequestTransferParamsTransferProfile> transferProfile;
        private MobilityMigrationRequestTransferParamsSchedule schedule;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the shared struct definition held in StructDefinitions, so every instance of
        /// this class reports the same type.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsTransferParams.Value;
        }

        /// <summary>
        /// Overwrites all six fields of the stored StructValue, each converted by
        /// BindingsUtil.ToDataValue using that field's declared type. It returns the same object
        /// every time, so an earlier caller's reference reflects each later refresh.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(TRANSFERTYPE_FIELD, BindingsUtil.ToDataValue(this.transferType, _GetType().GetField(TRANSFERTYPE_FIELD)));
            this.__origStructValue.SetField(CREATIONDATE_FIELD, BindingsUtil.ToDataValue(this.creationDate, _GetType().GetField(CREATIONDATE_FIELD)));
            this.__origStructValue.SetField(TRANSFERID_FIELD, BindingsUtil.ToDataValue(this.transferId, _GetType().GetField(TRANSFERID_FIELD)));
            this.__origStructValue.SetField(TRANSFERGROUPID_FIELD, BindingsUtil.ToDataValue(this.transferGroupId, _GetType().GetField(TRANSFERGROUPID_FIELD)));
            this.__origStructValue.SetField(TRANSFERPROFILE_FIELD, BindingsUtil.ToDataValue(this.transferProfile, _GetType().GetField(TRANSFERPROFILE_FIELD)));
            this.__origStructValue.SetField(SCHEDULE_FIELD, BindingsUtil.ToDataValue(this.schedule, _GetType().GetField(SCHEDULE_FIELD)));
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so the check covers the present typed values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks only at the stored StructValue and does not copy the typed fields into it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored StructValue to BindingsUtil for formatting, alongside the object
        /// itself.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The new StructValue takes its name from the same definition that _GetType returns, so
        /// the two cannot disagree.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponseItemsTransferParams.Value.Name);
        }
    }

}
