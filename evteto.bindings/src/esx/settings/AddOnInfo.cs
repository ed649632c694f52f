using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// The <c>AddOnInfo</c> class Information about the Add-on.
    /// 
    /// This class was added in vSphere API 7.0.0.1.
    /// </summary>
    public sealed class AddOnInfo : IStaticStructure {
        /// <summary>
        /// Information about the Add-on.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private AddOnDetails details;
        /// <summary>
        /// Name of the Add-on.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private string name;
        /// <summary>
        /// Version of the Add-on.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private string version;
        /// <summary>
        /// Shared backing value; the nested details are converted again on every call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AddOnInfo()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private; called only with a new empty info value.
        /// </summary>
        private AddOnInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <see cref="details"/>.
        /// </summary>
        /// <returns>
        /// <see cref="AddOnDetails"/> value of {@link AddOnInfo#details}.
        /// </returns>
        public AddOnDetails GetDetails() {
            return details;
        }
        /// <summary>
        /// Sets the value of <see cref="details"/>.
        /// </summary>
        /// <param name="details">
        /// <see cref="AddOnDetails"/> value to set to {@link AddOnInfo#details}.
        /// </param>
        public void SetDetails(AddOnDetails details) {
            this.details = details;
        }

        /// <summary>
        /// Returns the value of <see cref="name"/>.
        /// </summary>
        /// <returns>
        /// <c>string</c> value of {@link AddOnInfo#name}.
        /// </returns>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Sets the value of <see cref="name"/>.
        /// </summary>
        /// <param name="name">
        /// <c>string</c> value to set to {@link AddOnInfo#name}.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the value of <see cref="version"/>.
        /// </summary>
        /// <returns>
        /// <c>string</c> value of {@link AddOnInfo#version}.
        /// </returns>
        public string GetVersion() {
            return version;
        }
        /// <summary>
        /// Sets the value of <see cref="version"/>.
        /// </summary>
        /// <param name="version">
        /// <c>string</c> value to set to {@link AddOnInfo#version}.
        /// </param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Definition that supplies the field names and the optional rule for details.
            return StructDefinitions.addOnInfo.Value;
        }

        /// <summary>
        /// Retrieves a <see cref="StructValue"/> representation of this structure.
        /// </summary>
        public StructValue _GetDataValue() {
            // details is optional; a null value is handed to the converter as it is.
            this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            // Returns the shared backing instance.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Syncs first, so a missing name or version is reported here.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return new StructValue(StructDefinitions.addOnInfo.Value.Name);
        }

        /// <summary>
        /// Builder of <c>AddOnInfo</c> instances; name and version are
        /// required, details are optional.
        /// </summary>
        public sealed class Builder {

            private AddOnDetails details;
            private string name;
            private string version;

            /// <summary>
            /// Name and version are required here; details stays null unless SetDetails is called.
            /// </summary>
            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }

            /// <summary>
            /// set <see cref="details"/>
            /// param details Information about the Add-on.
            /// return Builder
            /// </summary>
            public Builder SetDetails(AddOnDetails details) {
                // Stores the reference, so the built info shares this details object.
                this.details = details;
                return this;
            }

            public AddOnInfo Build() {
                // A new instance for every call.
                AddOnInfo res = new AddOnInfo();
                res.SetDetails(this.details);
                res.SetName(this.name);
                res.SetVersion(this.version);
                return res;
            }
        }
    }
}
