/*
 * Holds one item of a migration query response as fifteen plain fields and maps them onto a vapi
 * StructValue for the bindings layer. Getters and setters touch only the C# fields. Nothing
 * reaches the StructValue until _GetDataValue copies every field into it, which is why _Validate
 * calls it first. The nested Builder collects the same fifteen values, and Build passes them to a
 * new instance through that instance's setters. The nested input, validation info and migration
 * info objects are stored by reference, so later edits to them show up in the parent.
 */
using System;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// Every field defaults to null, so an instance made with the public constructor is empty until
    /// its setters or the Builder fill it.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseItems : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Backing values for the getters and setters. Null means never set, and nested structures
        /// are kept as the same objects that were passed in.
        /// </summary>
        private string id;
        private string migrationId;
        private string state;
        /// <summary>
        /// Nullable, so an absent time stays distinct from zero. This class does not fix a unit for
        /// the value.
        /// </summary>
        private Nullable<long> createdTime;
        private string creationDate;
        private Nullable<long> startTime;
        private string lastUpdated;
        private Nullable<long> endTime;
        private string enterprise;
        private string organization;
        private string username;
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: true, false, and null for unset.
        /// </summary>
        private Nullable<bool> isDeleted;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseInput input;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseValidationInfo validationInfo;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo migrationInfo;

        /// <summary>
        /// Target of _GetDataValue. It is created once in the constructor, and each _GetDataValue
        /// call rewrites it in place and returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from a new StructValue that carries only the registered struct type's name, so
        /// the data value begins empty, just as the fields do.
        /// </summary>
        public Nls10QueryMigrationResponseItems() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this here. The null check throws
        /// NullReferenceException at construction instead of letting a later _GetDataValue fail on
        /// a missing target.
        /// </summary>
        private Nls10QueryMigrationResponseItems(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Setters only store the value. The StructValue stays unchanged until _GetDataValue runs,
        /// and no check runs until _Validate.
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        public string GetMigrationId() {
            return this.migrationId;
        }

        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }

        public string GetState() {
            return this.state;
        }

        public void SetState(string state) {
            this.state = state;
        }

        public Nullable<long> GetCreatedTime() {
            return this.createdTime;
        }

        public void SetCreatedTime(Nullable<long> createdTime) {
            this.createdTime = createdTime;
        }

        public string GetCreationDate() {
            return this.creationDate;
        }

        public void SetCreationDate(string creationDate) {
            this.creationDate = creationDate;
        }

        public Nullable<long> GetStartTime() {
            return this.startTime;
        }

        public void SetStartTime(Nullable<long> startTime) {
            this.startTime = startTime;
        }

        public string GetLastUpdated() {
            return this.lastUpdated;
        }

        public void SetLastUpdated(string lastUpdated) {
            this.lastUpdated = lastUpdated;
        }

        public Nullable<long> GetEndTime() {
            return this.endTime;
        }

        public void SetEndTime(Nullable<long> endTime) {
            this.endTime = endTime;
        }

        public string GetEnterprise() {
            return this.enterprise;
        }

        public void SetEnterprise(string enterprise) {
            this.enterprise = enterprise;
        }

        public string GetOrganization() {
            return this.organization;
        }

        public void SetOrganization(string organization) {
            this.organization = organization;
        }

        public string GetUsername() {
            return this.username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public Nullable<bool> GetIsDeleted() {
            return this.isDeleted;
        }

        public void SetIsDeleted(Nullable<bool> isDeleted) {
            this.isDeleted = isDeleted;
        }

        /// <summary>
        /// Returns the stored reference itself, so changes made through it change this item as
        /// well.
        /// </summary>
        public evteto.hcx.migration.model.Nls10QueryMigrationResponseInput GetInput() {
            return this.input;
        }

        public void SetInput(evteto.hcx.migration.model.Nls10QueryMigrationResponseInput input) {
            this.input = input;
        }

        public evteto.hcx.migration.model.Nls10QueryMigrationResponseValidationInfo GetValidationInfo() {
            return this.validationInfo;
        }

        public void SetValidationInfo(evteto.hcx.migration.model.Nls10QueryMigrationResponseValidationInfo validationInfo) {
            this.validationInfo = validationInfo;
        }

        public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo GetMigrationInfo() {
            return this.migrationInfo;
        }

        public void SetMigrationInfo(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo migrationInfo) {
            this.migrationInfo = migrationInfo;
        }

        /// <summary>
        /// Looks up the shared definition on each call. _GetDataValue calls this once per field,
        /// fifteen times in all, to get each field's declared type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseItems.Value;
        }

        /// <summary>
        /// Converts each field with BindingsUtil.ToDataValue against its declared type, writes it
        /// into the held StructValue under the same name, and returns that StructValue. Null fields
        /// are passed to ToDataValue as null. A new field needs a line here whose key matches both
        /// its StructValue name and its name in the definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id,
                    this._GetType().GetField("id")));
            __origStructValue.SetField("migrationId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationId,
                    this._GetType().GetField("migrationId")));
            __origStructValue.SetField("state",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state,
                    this._GetType().GetField("state")));
            __origStructValue.SetField("createdTime",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createdTime,
                    this._GetType().GetField("createdTime")));
            __origStructValue.SetField("creationDate",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.creationDate,
                    this._GetType().GetField("creationDate")));
            __origStructValue.SetField("startTime",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime,
                    this._GetType().GetField("startTime")));
            __origStructValue.SetField("lastUpdated",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdated,
                    this._GetType().GetField("lastUpdated")));
            __origStructValue.SetField("endTime",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime,
                    this._GetType().GetField("endTime")));
            __origStructValue.SetField("enterprise",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enterprise,
                    this._GetType().GetField("enterprise")));
            __origStructValue.SetField("organization",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organization,
                    this._GetType().GetField("organization")));
            __origStructValue.SetField("username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username,
                    this._GetType().GetField("username")));
            __origStructValue.SetField("isDeleted",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isDeleted,
                    this._GetType().GetField("isDeleted")));
            __origStructValue.SetField("input",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.input,
                    this._GetType().GetField("input")));
            __origStructValue.SetField("validationInfo",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.validationInfo,
                    this._GetType().GetField("validationInfo")));
            __origStructValue.SetField("migrationInfo",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationInfo,
                    this._GetType().GetField("migrationInfo")));
            // Returns the held instance, so a caller that keeps it will see it rewritten by the
            // next call.
            return __origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first so that the definition checks the current field values, not
        /// whatever the StructValue held before.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Hands over the held StructValue as it is, without refreshing it from the fields first,
        /// unlike _Validate.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Passes this object itself and leaves any reading of its data to BindingsUtil.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode are overridden as a pair, as .NET hashed collections require.
        /// Both leave the comparison to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Like _HasTypeNameOf, this passes the held StructValue without running _GetDataValue
        /// first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so it can run in the constructor chain before the instance exists. The name comes
        /// from the same definition that _GetType returns.
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseItems.Value.Name);
        }

        /// <summary>
        /// Gathers values across chained calls, and each Build creates a new instance. The builder
        /// keeps its values afterwards, so two Build calls give two instances that share the same
        /// nested objects.
        /// </summary>
        public sealed class Builder {

            private string id;
            private string migrationId;
            private string state;
            private Nullable<long> createdTime;
            private string creationDate;
            private Nullable<long> startTime;
            private string lastUpdated;
            private Nullable<long> endTime;
            private string enterprise;
            private string organization;
            private string username;
            private Nullable<bool> isDeleted;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseInput input;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseValidationInfo validationInfo;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo migrationInfo;

            /// <summary>
            /// No defaults are set, so every builder field starts as null and stays null in the
            /// result unless it is set.
            /// </summary>
            public Builder() {
                return;
            }

            /// <summary>
            /// Each setter returns the builder itself so calls can chain, for example new
            /// Builder().SetId(a).SetState(b).Build().
            /// </summary>
            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetMigrationId(string migrationId) {
                this.migrationId = migrationId;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetState(string state) {
                this.state = state;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetCreatedTime(Nullable<long> createdTime) {
                this.createdTime = createdTime;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetCreationDate(string creationDate) {
                this.creationDate = creationDate;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetStartTime(Nullable<long> startTime) {
                this.startTime = startTime;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetLastUpdated(string lastUpdated) {
                this.lastUpdated = lastUpdated;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetEndTime(Nullable<long> endTime) {
                this.endTime = endTime;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetEnterprise(string enterprise) {
                this.enterprise = enterprise;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetOrganization(string organization) {
                this.organization = organization;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetIsDeleted(Nullable<bool> isDeleted) {
                this.isDeleted = isDeleted;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetInput(evteto.hcx.migration.model.Nls10QueryMigrationResponseInput input) {
                this.input = input;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetValidationInfo(evteto.hcx.migration.model.Nls10QueryMigrationResponseValidationInfo validationInfo) {
                this.validationInfo = validationInfo;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems.Builder SetMigrationInfo(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo migrationInfo) {
                this.migrationInfo = migrationInfo;
                return this;
            }

            /// <summary>
            /// Goes through the public constructor and the instance setters. The result therefore
            /// has a fresh, empty StructValue, and its fields are not written into it until
            /// _GetDataValue or _Validate runs.
            /// </summary>
            public evteto.hcx.migration.model.Nls10QueryMigrationResponseItems Build() {
                evteto.hcx.migration.model.Nls10QueryMigrationResponseItems _newStructValue = new evteto.hcx.migration.model.Nls10QueryMigrationResponseItems();
                _newStructValue.SetId(this.id);
                _newStructValue.SetMigrationId(this.migrationId);
                _newStructValue.SetState(this.state);
                _newStructValue.SetCreatedTime(this.createdTime);
                _newStructValue.SetCreationDate(this.creationDate);
                _newStructValue.SetStartTime(this.startTime);
                _newStructValue.SetLastUpdated(this.lastUpdated);
                _newStructValue.SetEndTime(this.endTime);
                _newStructValue.SetEnterprise(this.enterprise);
                _newStructValue.SetOrganization(this.organization);
                _newStructValue.SetUsername(this.username);
                _newStructValue.SetIsDeleted(this.isDeleted);
                _newStructValue.SetInput(this.input);
                _newStructValue.SetValidationInfo(this.validationInfo);
                _newStructValue.SetMigrationInfo(this.migrationInfo);
                return _newStructValue;
            }
        };
    }
}
