/*
 * Pairs a migration id string with a nested Nls10MigrationRequestInput object as one migration
 * entry. The setters keep both values in fields, and _GetDataValue writes them into a single
 * backing StructValue that it returns each time. _Validate serializes and then checks that value
 * against the struct definition. The nested Builder copies the two values into a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.migration.model {
    public sealed class Nls10MigrationRequestMigrations : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 108
        private string migrationId;
        /// <summary>
        /// Held by reference. Edits made to the input after it is set show up when this entry is
        /// next converted.
        /// </summary>
        private Nls10MigrationRequestInput input;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Nls10MigrationRequestMigrations() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null so __origStructValue can be used without checks. The public constructor
        /// supplies a new empty value.
        /// </summary>
        private  Nls10MigrationRequestMigrations(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMigrationId( ) {
            return migrationId;
        }

        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }


        public Nls10MigrationRequestInput GetInput( ) {
            return input;
        }

        /// <summary>
        /// Accepts null. No conversion or checking happens until _GetDataValue or _Validate.
        /// </summary>
        public void SetInput(Nls10MigrationRequestInput input) {
            this.input = input;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestMigrations.Value;
        }

        /// <summary>
        /// Overwrites both entries and returns the same StructValue object on each call. The nested
        /// input is handed to ToDataValue whole, and converting it is left to BindingsUtil.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("migrationId",
                           BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            __origStructValue.SetField("input",
                           BindingsUtil.ToDataValue(input, _GetType().GetField("input")));
            return __origStructValue;
        }

        /// <summary>
        /// Calling _GetDataValue first means validation sees the current id and input, not an older
        /// snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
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

        /// <summary>
        /// Reflects the backing value as last written, so values set since the last _GetDataValue
        /// are missing from it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.nls10MigrationRequestMigrations.Value.Name);
        }
#pragma warning restore 108


        /// <summary>
        /// Reusable. Instances built from it share the same input object reference.
        /// </summary>
        public sealed class Builder {

            private string migrationId = null;
            private Nls10MigrationRequestInput input = null;

            public Builder() {
            }

            public Nls10MigrationRequestMigrations.Builder SetMigrationId(string migrationId) {
                this.migrationId = migrationId;
                return this;
            }


            public Nls10MigrationRequestMigrations.Builder SetInput(Nls10MigrationRequestInput input) {
                this.input = input;
                return this;
            }


            /// <summary>
            /// Returns an unvalidated instance created through the public constructor.
            /// </summary>
            public Nls10MigrationRequestMigrations Build() {
                Nls10MigrationRequestMigrations result = new Nls10MigrationRequestMigrations();
                result.SetMigrationId(this.migrationId);
                result.SetInput(this.input);
                return result;
            }
        }

    }

}
