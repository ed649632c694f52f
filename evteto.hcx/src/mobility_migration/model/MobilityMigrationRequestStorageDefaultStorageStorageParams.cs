/*
 * Holds one storage parameter entry (option, value, type, name) as four string fields, for use in
 * the storageParams list of the default-storage structure. The fields are filled either through
 * the instance setters or through the nested Builder, whose Build copies them into a new instance.
 * _GetDataValue later writes them into the instance's wrapped StructValue under the names the
 * structure definition expects. Validation, type-name checks, conversion, equality and ToString
 * build on that wrapped value or on BindingsUtil.
 */
using System;

namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequestStorageDefaultStorageStorageParams
        : evteto.vapi.bindings.IStaticStructure {
        private string option;
        /// <summary>
        /// The trailing underscore exists only on the C# side. _GetDataValue writes this field
        /// under the name "value", not "value_".
        /// </summary>
        private string value_;
        private string type;
        private string name;
        /// <summary>
        /// Created once per instance and never replaced; _GetDataValue writes into this same object
        /// on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Every instance starts from an empty StructValue carrying only this definition's name, whether it
/// comes from the public constructor or from Builder.Build.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestStorageDefaultStorageStorageParams.Value.Name);
}


        #region built-in methods
        /// <summary>
        /// Builder class for MobilityMigrationRequestStorageDefaultStorageStorageParams.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Staging copies of the four fields; they stay null until the matching setter is
            /// called.
            /// </summary>
            private string option;
            private string value_;
            private string type;
            private string name;
    

        #region built-in methods
        /// <summary>
        /// Empty constructor for the Builder class.
        /// </summary>
        public Builder() {
        }
        /// <summary>
        /// Build and return an object of class MobilityMigrationRequestStorageDefaultStorageStorageParams.
        /// </summary>
        /// <return>
        /// The {@link MobilityMigrationRequestStorageDefaultStorageStorageParams} instance built using this builder.
        /// </return>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams Build() {
            // A new empty StructValue is made per Build call, so a reused builder yields instances
            // that do not share wrapped values. Strings are immutable, so the copied fields cannot
            // change under either side.
            global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams structObj = new global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams(MobilityMigrationRequestStorageDefaultStorageStorageParams.CreateEmptyStructValue());
            structObj.option = option;
            structObj.value_ = value_;
            structObj.type = type;
            structObj.name = name;
            return structObj;
        }
        #endregion
















        /// <summary>
        /// Chained setters: each stores its argument and returns this builder, so a later call to
        /// the same setter replaces the earlier value.
        /// </summary>
        public Builder SetOption(string option) {
            this.option = option;
            return this;
        }












        /// <summary>
        /// The parameter keeps the underscore name, and the value maps to the wire field "value" in
        /// _GetDataValue.
        /// </summary>
        public Builder SetValue(string value_) {
            this.value_ = value_;
            return this;
        }












        public Builder SetType(string type) {
            this.type = type;
            return this;
        }












        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

     }
        // Default constructor for the MobilityMigrationRequestStorageDefaultStorageStorageParams class.
        public MobilityMigrationRequestStorageDefaultStorageStorageParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, and reached only from the public constructor and Build. The null check throws
        /// NullReferenceException before any field could point at a missing wrapped value.
        /// </summary>
        private MobilityMigrationRequestStorageDefaultStorageStorageParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public string GetOption() {
            return this.option;
        }

        public void SetOption(string option) {
            this.option = option;
        }



        public string GetValue() {
            return this.value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }



        /// <summary>
        /// Named Get_Type so that it does not hide the inherited object.GetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }



        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// <p>Return the {@link com.evteto.vapi.bindings.type.StructType} representing this structure.</p>
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType} representing this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.mobilityMigrationRequestStorageDefaultStorageStorageParams.Value;
        }
        #region data methods
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("option", evteto.vapi.bindings.BindingsUtil.ToDataValue(option, _GetType().GetField("option")));
            this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so the definition validates current field values, not a stale
        /// wrapped value.
        /// </summary>
        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name already stored in the wrapped value, without refreshing its fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        #endregion

        /// <summary>
        /// Equality and the hash code both go through BindingsUtil, so the two stay consistent for
        /// use as dictionary keys or in sets.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The wrapped value is passed without a refresh, so the text can lag behind setter calls
        /// made after the last _GetDataValue.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        #endregion
    }
}
