/*
 * Describes a storage profile as two nullable strings, type and profileId. They are set through
 * SetType and SetProfileId and read through Get_Type and GetProfileId. _GetDataValue writes both
 * into one backing StructValue that _Validate checks against the struct definition. The nested
 * Builder copies the two values into a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.migration.model {
    public sealed class Nls10MigrationRequestInputStorageStorageProfile : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 108
        /// <summary>
        /// Read back through Get_Type, not GetType. GetType is already a method on every .NET
        /// object and returns its runtime Type, so that name would call something else.
        /// </summary>
        private string type;
        private string profileId;
        /// <summary>
        /// Readonly and set once. Because it is never replaced, every StructValue this instance
        /// returns is the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Nls10MigrationRequestInputStorageStorageProfile() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws for a null argument. The public constructor always supplies a fresh empty value
        /// built from this type's definition name.
        /// </summary>
        private  Nls10MigrationRequestInputStorageStorageProfile(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string Get_Type( ) {
            return type;
        }

        /// <summary>
        /// Stores the string unchanged; it reaches the StructValue only through _GetDataValue.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }


        public string GetProfileId( ) {
            return profileId;
        }

        public void SetProfileId(string profileId) {
            this.profileId = profileId;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestInputStorageStorageProfile.Value;
        }

        /// <summary>
        /// Writes both entries on every call, converting from null when a field was never set, and
        /// returns the shared backing value. The key "type" is used to write the entry and to look
        /// up its definition field, so the two strings must stay identical.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type",
                           BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("profileId",
                           BindingsUtil.ToDataValue(profileId, _GetType().GetField("profileId")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first so the check uses current values; it also leaves the backing value
        /// refreshed.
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
        /// Uses the backing value as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.nls10MigrationRequestInputStorageStorageProfile.Value.Name);
        }
#pragma warning restore 108


        /// <summary>
        /// Both values default to null until set.
        /// </summary>
        public sealed class Builder {

            private string type = null;
            private string profileId = null;

            public Builder() {
            }

            public Nls10MigrationRequestInputStorageStorageProfile.Builder SetType(string type) {
                this.type = type;
                return this;
            }


            public Nls10MigrationRequestInputStorageStorageProfile.Builder SetProfileId(string profileId) {
                this.profileId = profileId;
                return this;
            }


            /// <summary>
            /// Creates a new instance for each call and does not validate it.
            /// </summary>
            public Nls10MigrationRequestInputStorageStorageProfile Build() {
                Nls10MigrationRequestInputStorageStorageProfile result = new Nls10MigrationRequestInputStorageStorageProfile();
                result.SetType(this.type);
                result.SetProfileId(this.profileId);
                return result;
            }
        }

    }

}
