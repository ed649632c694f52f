/*
 * Describes one reschedule item: two string identifiers, four nested structures for switchover,
 * storage, source and destination, and an optional long version. The nested objects are held by
 * reference. The Builder collects values, and Build passes them to a new instance's setters.
 * _GetDataValue then converts every field, nested ones included, into the instance's own
 * StructValue, and _Validate checks that refreshed value against the item definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.mobility_migration.model {
    public sealed class RescheduleMigrationRequestItems : IStaticStructure {

        /// <summary>
        /// These names must equal the item definition's field names, because _GetDataValue looks up
        /// each field's type by them.
        /// </summary>
        private const string MIGRATIONID_FIELD = "migrationId";
        private const string MIGRATIONGROUPID_FIELD = "migrationGroupId";
        private const string SWITCHOVERPARAMS_FIELD = "switchoverParams";
        private const string STORAGE_FIELD = "storage";
        private const string SOURCE_FIELD = "source";
        private const string DESTINATION_FIELD = "destination";
        private const string VERSION_FIELD = "version";

        public RescheduleMigrationRequestItems() : this(CreateEmptyStructValue()) {
        }

        private RescheduleMigrationRequestItems(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Nested structures given here are stored by reference. A nested object passed to several
        /// Builders is therefore shared by every item built from them.
        /// </summary>
        public sealed class Builder  {

            private string migrationId;
            private string migrationGroupId;
            private RescheduleMigrationRequestSwitchoverParams switchoverParams;
            private RescheduleMigrationRequestStorage storage;
            private RescheduleMigrationRequestSource source;
            private RescheduleMigrationRequestDestination destination;
            /// <summary>
            /// Nullable; if left unset, the version stays null rather than zero.
            /// </summary>
            private long? version;

            public Builder() {
            }
            public RescheduleMigrationRequestItems.Builder SetMigrationId(string migrationId) {
                this.migrationId = migrationId;
                return this;
            }

            public RescheduleMigrationRequestItems.Builder SetMigrationGroupId(string migrationGroupId) {
                this.migrationGroupId = migrationGroupId;
                return this;
            }

            public RescheduleMigrationRequestItems.Builder SetSwitchoverParams(RescheduleMigrationRequestSwitchoverParams switchoverParams) {
                this.switchoverParams = switchoverParams;
                return this;
            }

            public RescheduleMigrationRequestItems.Builder SetStorage(RescheduleMigrationRequestStorage storage) {
                this.storage = storage;
                return this;
            }

            public RescheduleMigrationRequestItems.Builder SetSource(RescheduleMigrationRequestSource source) {
                this.source = source;
                return this;
            }

            public RescheduleMigrationRequestItems.Builder SetDestination(RescheduleMigrationRequestDestination destination) {
                this.destination = destination;
                return this;
            }

            public RescheduleMigrationRequestItems.Builder SetVersion(long? version) {
                this.version = version;
                return this;
            }

            /// <summary>
            /// Builds a fresh instance on each call through its setters. Fields never set stay
            /// null, and the nested objects are the same instances the Builder holds.
            /// </summary>
            public RescheduleMigrationRequestItems Build() {
                RescheduleMigrationRequestItems vapiStdStructure = new RescheduleMigrationRequestItems();
                vapiStdStructure.SetMigrationId( this.migrationId);
                vapiStdStructure.SetMigrationGroupId( this.migrationGroupId);
                vapiStdStructure.SetSwitchoverParams( this.switchoverParams);
                vapiStdStructure.SetStorage( this.storage);
                vapiStdStructure.SetSource( this.source);
                vapiStdStructure.SetDestination( this.destination);
                vapiStdStructure.SetVersion( this.version);
                return vapiStdStructure;
            }
        }

        public string GetMigrationId() {
            return this.migrationId;
        }

        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }
        public string GetMigrationGroupId() {
            return this.migrationGroupId;
        }

        public void SetMigrationGroupId(string migrationGroupId) {
            this.migrationGroupId = migrationGroupId;
        }

        /// <summary>
        /// Returns the nested object itself, so changes made to it are picked up by this item's
        /// next _GetDataValue.
        /// </summary>
        public RescheduleMigrationRequestSwitchoverParams GetSwitchoverParams() {
            return this.switchoverParams;
        }

        public void SetSwitchoverParams(RescheduleMigrationRequestSwitchoverParams switchoverParams) {
            this.switchoverParams = switchoverParams;
        }

        public RescheduleMigrationRequestStorage GetStorage() {
            return this.storage;
        }

        public void SetStorage(RescheduleMigrationRequestStorage storage) {
            this.storage = storage;
        }

        public RescheduleMigrationRequestSource GetSource() {
            return this.source;
        }

        public void SetSource(RescheduleMigrationRequestSource source) {
            this.source = source;
        }

        /// <summary>
        /// The whole nested destination object is passed to ToDataValue when this item's data value
        /// is built.
        /// </summary>
        public RescheduleMigrationRequestDestination GetDestination() {
            return this.destination;
        }

        public void SetDestination(RescheduleMigrationRequestDestination destination) {
            this.destination = destination;
        }
        /// <summary>
        /// Null when never set; this class adds no default and no range check.
        /// </summary>
        public long? GetVersion() {
            return this.version;
        }

        public void SetVersion(long? version) {
            this.version = version;
        }

        /// <summary>
        /// Typed state read by _GetDataValue. Setting a nested object here does not touch the
        /// StructValue until that method runs.
        /// </summary>
        private string migrationId;
        private string migrationGroupId;
        private RescheduleMigrationRequestSwitchoverParams switchoverParams;
        private RescheduleMigrationRequestStorage storage;
        private RescheduleMigrationRequestSource source;
        private RescheduleMigrationRequestDestination destination;
        private long? version;
        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequestItems.Value;
        }

        /// <summary>
        /// Copies seven fields into the one stored StructValue, handing each nested object to
        /// ToDataValue with its declared field type. It returns that same StructValue rather than a
        /// copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(MIGRATIONID_FIELD, BindingsUtil.ToDataValue(this.migrationId, _GetType().GetField(MIGRATIONID_FIELD)));
            this.__origStructValue.SetField(MIGRATIONGROUPID_FIELD, BindingsUtil.ToDataValue(this.migrationGroupId, _GetType().GetField(MIGRATIONGROUPID_FIELD)));
            this.__origStructValue.SetField(SWITCHOVERPARAMS_FIELD, BindingsUtil.ToDataValue(this.switchoverParams, _GetType().GetField(SWITCHOVERPARAMS_FIELD)));
            this.__origStructValue.SetField(STORAGE_FIELD, BindingsUtil.ToDataValue(this.storage, _GetType().GetField(STORAGE_FIELD)));
            this.__origStructValue.SetField(SOURCE_FIELD, BindingsUtil.ToDataValue(this.source, _GetType().GetField(SOURCE_FIELD)));
            this.__origStructValue.SetField(DESTINATION_FIELD, BindingsUtil.ToDataValue(this.destination, _GetType().GetField(DESTINATION_FIELD)));
            this.__origStructValue.SetField(VERSION_FIELD, BindingsUtil.ToDataValue(this.version, _GetType().GetField(VERSION_FIELD)));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes first, so any nested changes made since the last refresh are included in the
        /// check.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without refreshing it from the typed fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion goes through BindingsUtil with this object, not with the raw StructValue.
        /// </summary>
        public T _ConvertTo<T>()  where T : IStructure {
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
        /// The empty StructValue is named after the item definition, the same one that _GetType
        /// returns.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationRequestItems.Value.Name);
        }
    }

}
