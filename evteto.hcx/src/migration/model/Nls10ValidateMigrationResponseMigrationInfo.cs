/*
 * Groups a migration's type, id and job id strings with five nested structures: entity details, a
 * source and a destination of the same type, progress details and service info. It maps them to a
 * StructValue of the struct type registered in StructDefinitions. Setters store references only.
 * _GetDataValue converts each field through BindingsUtil using the field type from the definition
 * and writes it into the one StructValue made at construction. _Validate runs that conversion and
 * then checks the result against the struct type. The nested Builder collects values and copies
 * them into a new instance on Build.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




namespace evteto.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseMigrationInfo : IStaticStructure {

        /// <summary>
        /// Known values for migrationType; SetMigrationType stores any string, so these constants
        /// are not enforced here.
        /// </summary>
        public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
        public static readonly string MIGRATION_TYPE_VR = "VR";
        public static readonly string MIGRATION_TYPE_COLD = "Cold";
        private string migrationType;
        private string migrationId;
        private string jobId;
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetails entityDetails;
        private Nls10ValidateMigrationResponseMigrationInfoSource source;
        /// <summary>
        /// Has the same structure type as source, so one object can be set as both. They then share
        /// one reference, and a change made through either is seen by both.
        /// </summary>
        private Nls10ValidateMigrationResponseMigrationInfoSource destination;
        private Nls10ValidateMigrationResponseMigrationInfoProgressDetails progressDetails;
        private Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo;
        /// <summary>
        /// Holds only the struct name until _GetDataValue fills it. The same instance is returned
        /// by every _GetDataValue call and is also passed to ToString and _HasTypeNameOf.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Nls10ValidateMigrationResponseMigrationInfo() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// A null StructValue raises NullReferenceException here, so later methods can use
        /// __origStructValue without checks.
        /// </summary>
        private Nls10ValidateMigrationResponseMigrationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public string GetMigrationType() {
            return migrationType;
        }

        public void SetMigrationType(string migrationType) {
            this.migrationType = migrationType;
        }
        public string GetMigrationId() {
            return migrationId;
        }

        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }
        public string GetJobId() {
            return jobId;
        }

        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetails GetEntityDetails() {
            return entityDetails;
        }

        public void SetEntityDetails(Nls10ValidateMigrationResponseMigrationInfoEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }
        public Nls10ValidateMigrationResponseMigrationInfoSource GetSource() {
            return source;
        }

        public void SetSource(Nls10ValidateMigrationResponseMigrationInfoSource source) {
            this.source = source;
        }
        public Nls10ValidateMigrationResponseMigrationInfoSource GetDestination() {
            return destination;
        }

        public void SetDestination(Nls10ValidateMigrationResponseMigrationInfoSource destination) {
            this.destination = destination;
        }
        public Nls10ValidateMigrationResponseMigrationInfoProgressDetails GetProgressDetails() {
            return progressDetails;
        }

        public void SetProgressDetails(Nls10ValidateMigrationResponseMigrationInfoProgressDetails progressDetails) {
            this.progressDetails = progressDetails;
        }
        public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo GetMigrationServiceInfo() {
            return migrationServiceInfo;
        }

        public void SetMigrationServiceInfo(Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo) {
            this.migrationServiceInfo = migrationServiceInfo;
        }
        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfo.Value;
        }

        /// <summary>
        /// Each nested structure is passed as an object together with its field type from the
        /// definition, which leaves its conversion to BindingsUtil rather than to this class. Every
        /// field name here must match the definition for the GetField lookup to find the right
        /// type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("migrationType", BindingsUtil.ToDataValue((object)migrationType, _GetType().GetField("migrationType")));

            __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue((object)migrationId, _GetType().GetField("migrationId")));

            __origStructValue.SetField("jobId", BindingsUtil.ToDataValue((object)jobId, _GetType().GetField("jobId")));

            __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue((object)entityDetails, _GetType().GetField("entityDetails")));

            __origStructValue.SetField("source", BindingsUtil.ToDataValue((object)source, _GetType().GetField("source")));

            __origStructValue.SetField("destination", BindingsUtil.ToDataValue((object)destination, _GetType().GetField("destination")));

            __origStructValue.SetField("progressDetails", BindingsUtil.ToDataValue((object)progressDetails, _GetType().GetField("progressDetails")));

            __origStructValue.SetField("migrationServiceInfo", BindingsUtil.ToDataValue((object)migrationServiceInfo, _GetType().GetField("migrationServiceInfo")));

            return __origStructValue;
        }

        /// <summary>
        /// Because it goes through _GetDataValue, validation also writes the current fields, nested
        /// ones included, into the stored StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands this whole object to BindingsUtil; the constraint limits T to IStructure types.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Kept alongside Equals so that both rely on BindingsUtil; objects that compare equal
        /// there should also hash alike.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Only _GetDataValue writes into the StructValue passed here, so its field contents are as
        /// of the last _GetDataValue or _Validate call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the new StructValue after the registered struct type, the same definition that
        /// _GetType returns, so the value and the type agree.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfo.Value.Name);
        }

        /// <summary>
        /// Holds values until Build. Strings and nested structures are kept as references, so the
        /// built object shares the same nested instances as the builder.
        /// </summary>
        public sealed class Builder {
            private string migrationType;
            private string migrationId;
            private string jobId;
            private Nls10ValidateMigrationResponseMigrationInfoEntityDetails entityDetails;
            private Nls10ValidateMigrationResponseMigrationInfoSource source;
            private Nls10ValidateMigrationResponseMigrationInfoSource destination;
            private Nls10ValidateMigrationResponseMigrationInfoProgressDetails progressDetails;
            private Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo;

            public Builder() {
            }

            public Builder SetMigrationType(string migrationType) {
                this.migrationType = migrationType;
                return this;
            }
            public Builder SetMigrationId(string migrationId) {
                this.migrationId = migrationId;
                return this;
            }
            public Builder SetJobId(string jobId) {
                this.jobId = jobId;
                return this;
            }
            public Builder SetEntityDetails(Nls10ValidateMigrationResponseMigrationInfoEntityDetails entityDetails) {
                this.entityDetails = entityDetails;
                return this;
            }
            public Builder SetSource(Nls10ValidateMigrationResponseMigrationInfoSource source) {
                this.source = source;
                return this;
            }
            public Builder SetDestination(Nls10ValidateMigrationResponseMigrationInfoSource destination) {
                this.destination = destination;
                return this;
            }
            public Builder SetProgressDetails(Nls10ValidateMigrationResponseMigrationInfoProgressDetails progressDetails) {
                this.progressDetails = progressDetails;
                return this;
            }
            public Builder SetMigrationServiceInfo(Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo) {
                this.migrationServiceInfo = migrationServiceInfo;
                return this;
            }
            /// <summary>
            /// Creates a fresh instance through the public constructor, which gives it its own
            /// empty StructValue, then copies all eight values. Calling Build twice yields two
            /// objects that share the same nested structures.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfo Build() {
                Nls10ValidateMigrationResponseMigrationInfo rv = new Nls10ValidateMigrationResponseMigrationInfo();
                rv.SetMigrationType(migrationType);
                rv.SetMigrationId(migrationId);
                rv.SetJobId(jobId);
                rv.SetEntityDetails(entityDetails);
                rv.SetSource(source);
                rv.SetDestination(destination);
                rv.SetProgressDetails(progressDetails);
                rv.SetMigrationServiceInfo(migrationServiceInfo);
                return rv;
            }
        }

    }
}
