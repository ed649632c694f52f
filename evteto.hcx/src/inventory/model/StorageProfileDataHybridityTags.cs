/*
 * Holds two nested flags, each a StorageProfileDataHybridityTagsISSUPPORTED object, under C# names
 * that differ from their struct keys: ISSUPPORTED is written as IS_SUPPORTED and
 * ISVMOTIONSUPPORTED as IS_VMOTION_SUPPORTED. Values live in C# fields until _GetDataValue copies
 * them into a StructValue of the storageProfileDataHybridityTags type. The nested Builder collects
 * both before Build copies them into a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Class representing a <code>StorageProfileDataHybridityTags</code> model.</p>
     */
    public sealed class StorageProfileDataHybridityTags: IStaticStructure {
        /// <summary>
        /// Uses an empty struct value named after the storageProfileDataHybridityTags type; both
        /// flags start null.
        /// </summary>
        public StorageProfileDataHybridityTags() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// The null check guards __origStructValue, which the data, type-name and string methods
        /// all use.
        /// </summary>
        private StorageProfileDataHybridityTags(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Both fields use the same nested type, which carries a nullable value and a description.
        /// </summary>
        private StorageProfileDataHybridityTagsISSUPPORTED ISSUPPORTED;

        private StorageProfileDataHybridityTagsISSUPPORTED ISVMOTIONSUPPORTED;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the value for field <code>ISSUPPORTED</code>.
        /// </summary>
        public StorageProfileDataHybridityTagsISSUPPORTED GetISSUPPORTED() {
            return ISSUPPORTED;
        }

        /// <summary>
        /// Sets the value for field <code>ISSUPPORTED</code>.
        /// </summary>
        public void SetISSUPPORTED(StorageProfileDataHybridityTagsISSUPPORTED ISSUPPORTED) {
            this.ISSUPPORTED = ISSUPPORTED;
        }

        /// <summary>
        /// Returns the value for field <code>ISVMOTIONSUPPORTED</code>.
        /// </summary>
        public StorageProfileDataHybridityTagsISSUPPORTED GetISVMOTIONSUPPORTED() {
            return ISVMOTIONSUPPORTED;
        }

        /// <summary>
        /// Sets the value for field <code>ISVMOTIONSUPPORTED</code>.
        /// </summary>
        public void SetISVMOTIONSUPPORTED(StorageProfileDataHybridityTagsISSUPPORTED ISVMOTIONSUPPORTED) {
            this.ISVMOTIONSUPPORTED = ISVMOTIONSUPPORTED;
        }

        public StructType _GetType() {
            return StructDefinitions.storageProfileDataHybridityTags.Value;
        }

        /// <summary>
        /// The key strings use underscores, unlike the field names; renaming a C# field needs no
        /// change here, but each key must match the struct definition for GetField and SetField.
        /// Each nested object is handed to BindingsUtil.ToDataValue with its field type, and a null
        /// field is passed as null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("IS_SUPPORTED", BindingsUtil.ToDataValue(ISSUPPORTED, _GetType().GetField("IS_SUPPORTED")));
            __origStructValue.SetField("IS_VMOTION_SUPPORTED", BindingsUtil.ToDataValue(ISVMOTIONSUPPORTED, _GetType().GetField("IS_VMOTION_SUPPORTED")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the struct value before validating it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name carried by the stored struct value, which is not refreshed here.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value without calling _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageProfileDataHybridityTags.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>StorageProfileDataHybridityTags</code>.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }

            private StorageProfileDataHybridityTagsISSUPPORTED ISSUPPORTED;

            private StorageProfileDataHybridityTagsISSUPPORTED ISVMOTIONSUPPORTED;

            /// <summary>
            /// Builder method for <code>ISSUPPORTED</code> parameter.
            /// </summary>
            public StorageProfileDataHybridityTags.Builder SetISSUPPORTED(StorageProfileDataHybridityTagsISSUPPORTED ISSUPPORTED) {
                this.ISSUPPORTED = ISSUPPORTED;
                return this;
            }

            /// <summary>
            /// Builder method for <code>ISVMOTIONSUPPORTED</code> parameter.
            /// </summary>
            public StorageProfileDataHybridityTags.Builder SetISVMOTIONSUPPORTED(StorageProfileDataHybridityTagsISSUPPORTED ISVMOTIONSUPPORTED) {
                this.ISVMOTIONSUPPORTED = ISVMOTIONSUPPORTED;
                return this;
            }

            /// <summary>
            /// Builder build method for <code>StorageProfileDataHybridityTags</code>
            /// </summary>
            public StorageProfileDataHybridityTags Build() {
                // Passes the builder's nested objects by reference, so the built object shares
                // them with the builder.
                StorageProfileDataHybridityTags resultObj = new StorageProfileDataHybridityTags();
                resultObj.SetISSUPPORTED(this.ISSUPPORTED);
                resultObj.SetISVMOTIONSUPPORTED(this.ISVMOTIONSUPPORTED);
                return resultObj;
            }

        }
    }
}
