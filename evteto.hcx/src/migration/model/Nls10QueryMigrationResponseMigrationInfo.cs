/*
 * Carries the migration details of a query response item: a type string, copy and job ids, message
 * and error text, and five nested structures for entity details, source, destination, progress and
 * service info. Values stay in plain fields until _GetDataValue writes all ten into the
 * StructValue held since construction. _Validate makes that write before handing the result to the
 * type definition. The Builder gathers the same ten values, and Build passes them to a new
 * instance through its setters.
 */
using System;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// The fields start null, so an instance from the public constructor holds nothing until it is
    /// filled.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseMigrationInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Known values for migrationType. SetMigrationType and the Builder accept any string,
        /// including null, so callers compare against or set with these constants themselves.
        /// </summary>
        public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
        public static readonly string MIGRATION_TYPE_VR = "VR";
        public static readonly string MIGRATION_TYPE_COLD = "Cold";

        /// <summary>
        /// Null until set. The five nested structures are held by reference, so editing one after
        /// setting it also changes what this object serializes.
        /// </summary>
        private string migrationType;
        private string copyId;
        private string jobId;
        private string message;
        private string error;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoEntityDetails entityDetails;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoSource source;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination destination;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoProgressDetails progressDetails;
        private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo;

        /// <summary>
        /// Created once in the constructor and rewritten field by field on each _GetDataValue call.
        /// The same instance is returned every time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Seeds the data value with only the registered type name, so fields and data value both
        /// begin empty.
        /// </summary>
        public Nls10QueryMigrationResponseMigrationInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this here. The null check fails at construction rather
        /// than at the first _GetDataValue.
        /// </summary>
        private Nls10QueryMigrationResponseMigrationInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMigrationType() {
            return this.migrationType;
        }

        /// <summary>
        /// Stores the string as given. No comparison against the MIGRATION_TYPE constants happens
        /// here or in _GetDataValue.
        /// </summary>
        public void SetMigrationType(string migrationType) {
            this.migrationType = migrationType;
        }

        public string GetCopyId() {
            return this.copyId;
        }

        public void SetCopyId(string copyId) {
            this.copyId = copyId;
        }

        public string GetJobId() {
            return this.jobId;
        }

        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        public string GetMessage() {
            return this.message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public string GetError() {
            return this.error;
        }

        public void SetError(string error) {
            this.error = error;
        }

        /// <summary>
        /// Returns the stored nested object itself, not a copy, so edits through it affect this
        /// parent.
        /// </summary>
        public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoEntityDetails GetEntityDetails() {
            return this.entityDetails;
        }

        public void SetEntityDetails(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }

        public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoSource GetSource() {
            return this.source;
        }

        public void SetSource(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoSource source) {
            this.source = source;
        }

        public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination GetDestination() {
            return this.destination;
        }

        public void SetDestination(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination destination) {
            this.destination = destination;
        }

        public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoProgressDetails GetProgressDetails() {
            return this.progressDetails;
        }

        public void SetProgressDetails(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoProgressDetails progressDetails) {
            this.progressDetails = progressDetails;
        }

        public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo GetMigrationServiceInfo() {
            return this.migrationServiceInfo;
        }

        public void SetMigrationServiceInfo(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo) {
            this.migrationServiceInfo = migrationServiceInfo;
        }

        /// <summary>
        /// Looked up on every call, and ten times within each _GetDataValue, once per field.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfo.Value;
        }

        /// <summary>
        /// Converts each field through BindingsUtil.ToDataValue, using that field's declared type
        /// from the definition, and stores it under the same name. The nested structures are
        /// converted here too. A field added to the class needs a matching line here, or it never
        /// reaches the data value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("migrationType",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationType,
                    this._GetType().GetField("migrationType")));
            __origStructValue.SetField("copyId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.copyId,
                    this._GetType().GetField("copyId")));
            __origStructValue.SetField("jobId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.jobId,
                    this._GetType().GetField("jobId")));
            __origStructValue.SetField("message",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message,
                    this._GetType().GetField("message")));
            __origStructValue.SetField("error",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error,
                    this._GetType().GetField("error")));
            __origStructValue.SetField("entityDetails",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityDetails,
                    this._GetType().GetField("entityDetails")));
            __origStructValue.SetField("source",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source,
                    this._GetType().GetField("source")));
            __origStructValue.SetField("destination",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination,
                    this._GetType().GetField("destination")));
            __origStructValue.SetField("progressDetails",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progressDetails,
                    this._GetType().GetField("progressDetails")));
            __origStructValue.SetField("migrationServiceInfo",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationServiceInfo,
                    this._GetType().GetField("migrationServiceInfo")));
            // The held instance, not a new one. A caller that keeps it sees it change on the next
            // call.
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields into the StructValue before the definition checks it, so validation
        /// reflects the current setters.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Uses the held StructValue without refreshing it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Overridden together with GetHashCode, as .NET hashed collections require. Both delegate
        /// to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the held StructValue as it stands, without running _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs in the constructor chain before the instance exists.
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfo.Value.Name);
        }

        /// <summary>
        /// Each Build makes a new instance. Because the builder keeps its values, two Build calls
        /// give two objects that share the same nested structures.
        /// </summary>
        public sealed class Builder {

            private string migrationType;
            private string copyId;
            private string jobId;
            private string message;
            private string error;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoEntityDetails entityDetails;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoSource source;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination destination;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoProgressDetails progressDetails;
            private evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo;

            /// <summary>
            /// Nothing is preset, so all ten values start null.
            /// </summary>
            public Builder() {
                return;
            }

            /// <summary>
            /// Returns the builder so calls can chain, for example new
            /// Builder().SetMigrationType(MIGRATION_TYPE_COLD).SetJobId(j).Build().
            /// </summary>
            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetMigrationType(string migrationType) {
                this.migrationType = migrationType;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetCopyId(string copyId) {
                this.copyId = copyId;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetJobId(string jobId) {
                this.jobId = jobId;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetError(string error) {
                this.error = error;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetEntityDetails(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoEntityDetails entityDetails) {
                this.entityDetails = entityDetails;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetSource(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoSource source) {
                this.source = source;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetDestination(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination destination) {
                this.destination = destination;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetProgressDetails(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoProgressDetails progressDetails) {
                this.progressDetails = progressDetails;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo.Builder SetMigrationServiceInfo(evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo) {
                this.migrationServiceInfo = migrationServiceInfo;
                return this;
            }

            /// <summary>
            /// Uses the public constructor and instance setters, so the new object's StructValue
            /// stays empty until _GetDataValue or _Validate writes the fields into it.
            /// </summary>
            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo Build() {
                evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo _newStructValue = new evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfo();
                _newStructValue.SetMigrationType(this.migrationType);
                _newStructValue.SetCopyId(this.copyId);
                _newStructValue.SetJobId(this.jobId);
                _newStructValue.SetMessage(this.message);
                _newStructValue.SetError(this.error);
                _newStructValue.SetEntityDetails(this.entityDetails);
                _newStructValue.SetSource(this.source);
                _newStructValue.SetDestination(this.destination);
                _newStructValue.SetProgressDetails(this.progressDetails);
                _newStructValue.SetMigrationServiceInfo(this.migrationServiceInfo);
                return _newStructValue;
            }
        };
    }
}
