using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// The <c>AddOnDetails</c> class This structure provides information about
    /// details about the Add-on.
    /// 
    /// This class was added in vSphere API 7.0.0.1.
    /// </summary>
    public sealed class AddOnDetails : IStaticStructure {
        /// <summary>
        /// Display name of the Add-on from the Manifest file.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private string displayName;
        /// <summary>
        /// Vendor of the Add-on from the Manifest file.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private string vendor;
        /// <summary>
        /// Display version of the Add-on from the Manifest file.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private string displayVersion;
        /// <summary>
        /// One backing value per instance, written by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AddOnDetails()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private; only reached with a fresh empty details value.
        /// </summary>
        private AddOnDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <see cref="displayName"/>.
        /// </summary>
        /// <returns>
        /// <c>string</c> value of {@link AddOnDetails#displayName}.
        /// </returns>
        public string GetDisplayName() {
            return displayName;
        }
        /// <summary>
        /// Sets the value of <see cref="displayName"/>.
        /// </summary>
        /// <param name="displayName">
        /// <c>string</c> value to set to {@link AddOnDetails#displayName}.
        /// </param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Returns the value of <see cref="vendor"/>.
        /// </summary>
        /// <returns>
        /// <c>string</c> value of {@link AddOnDetails#vendor}.
        /// </returns>
        public string GetVendor() {
            return vendor;
        }
        /// <summary>
        /// Sets the value of <see cref="vendor"/>.
        /// </summary>
        /// <param name="vendor">
        /// <c>string</c> value to set to {@link AddOnDetails#vendor}.
        /// </param>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Returns the value of <see cref="displayVersion"/>.
        /// </summary>
        /// <returns>
        /// <c>string</c> value of {@link AddOnDetails#displayVersion}.
        /// </returns>
        public string GetDisplayVersion() {
            return displayVersion;
        }
        /// <summary>
        /// Sets the value of <see cref="displayVersion"/>.
        /// </summary>
        /// <param name="displayVersion">
        /// <c>string</c> value to set to {@link AddOnDetails#displayVersion}.
        /// </param>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>
        /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Supplies the snake_case wire names used in _GetDataValue.
            return StructDefinitions.addOnDetails.Value;
        }

        /// <summary>
        /// Retrieves a <see cref="StructValue"/> representation of this structure.
        /// </summary>
        public StructValue _GetDataValue() {
            // The C# field displayName goes out as "display_name".
            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
            // The C# field displayVersion goes out as "display_version".
            this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
            // Returns the stored backing value, not a copy.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation runs on freshly synced values, so a null vendor is caught here.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Does not sync fields before checking the type name.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.addOnDetails.Value.Name);
        }

        /// <summary>
        /// Builder of <c>AddOnDetails</c> instances.
        /// </summary>
        public sealed class Builder {

            private string displayName;
            private string vendor;
            private string displayVersion;

            /// <summary>
            /// All three strings are required by the constructor; null is passed on unchecked.
            /// </summary>
            public Builder(string displayName, string vendor, string displayVersion) {
                this.displayName = displayName;
                this.vendor = vendor;
                this.displayVersion = displayVersion;
            }

            public AddOnDetails Build() {
                // Every Build makes a fresh instance.
                AddOnDetails res = new AddOnDetails();
                res.SetDisplayName(this.displayName);
                res.SetVendor(this.vendor);
                res.SetDisplayVersion(this.displayVersion);
                return res;
            }
        }
    }
}
