using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// The <c>AddOnSpec</c> class Desired specification for Add-on.
    /// 
    /// This class was added in vSphere API 7.0.0.1.
    /// </summary>
    public sealed class AddOnSpec : IStaticStructure {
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
        /// One backing value per instance; conversions overwrite name and version in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AddOnSpec()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private; only called with a fresh empty spec value.
        /// </summary>
        private AddOnSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <see cref="name"/>.
        /// </summary>
        /// <returns>
        /// <c>string</c> value of {@link AddOnSpec#name}.
        /// </returns>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Sets the value of <see cref="name"/>.
        /// </summary>
        /// <param name="name">
        /// <c>string</c> value to set to {@link AddOnSpec#name}.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the value of <see cref="version"/>.
        /// </summary>
        /// <returns>
        /// <c>string</c> value of {@link AddOnSpec#version}.
        /// </returns>
        public string GetVersion() {
            return version;
        }
        /// <summary>
        /// Sets the value of <see cref="version"/>.
        /// </summary>
        /// <param name="version">
        /// <c>string</c> value to set to {@link AddOnSpec#version}.
        /// </param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field names for the two-field spec come from this definition.
            return StructDefinitions.addOnSpec.Value;
        }

        /// <summary>
        /// Retrieves a <see cref="StructValue"/> representation of this structure.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            // Returns the stored value rather than a copy.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Syncs the fields first, so null name or version is checked here.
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
            return new StructValue(StructDefinitions.addOnSpec.Value.Name);
        }

        /// <summary>
        /// Builder of <c>AddOnSpec</c> instances.
        /// </summary>
        public sealed class Builder {

            private string name;
            private string version;

            /// <summary>
            /// Both values are required here; nulls are not rejected.
            /// </summary>
            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }

            public AddOnSpec Build() {
                // Each Build returns an independent instance.
                AddOnSpec res = new AddOnSpec();
                res.SetName(this.name);
                res.SetVersion(this.version);
                return res;
            }
        }
    }
}
