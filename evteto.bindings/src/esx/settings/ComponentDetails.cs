/*
 * Describes a component by display name, vendor and an optional display version, and converts them
 * into a StructValue shaped by StructDefinitions.componentDetails. Callers set the strings
 * directly or through the Builder. The Builder requires name and vendor and takes the version
 * through a chained setter. _GetDataValue writes the three fields into the StructValue created at
 * construction, and _Validate checks that value against the schema.
 */
using System;

namespace evteto.esx.settings {

    public sealed class ComponentDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private string displayName;
        private string vendor;
        private string displayVersion;
        /// <summary>
        /// The one StructValue per instance. _GetDataValue refills it and returns it rather than
        /// building a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentDetails() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws on null. The public constructor always supplies a new empty StructValue named
        /// after the schema.
        /// </summary>
        private ComponentDetails(evteto.vapi.data.StructValue  origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetVendor() {
            return vendor;
        }

        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Returns null when neither the setter nor the Builder's SetDisplayVersion supplied a
        /// value.
        /// </summary>
        public string GetDisplayVersion() {
            return displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentDetails.Value;
        }

        /// <summary>
        /// Writes "display_name", "vendor" and "display_version", each converted with the matching
        /// schema field type, then returns the shared StructValue. A caller keeping an earlier
        /// result sees it overwritten by this call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("display_name")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("vendor")));
            __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("display_version")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes through _GetDataValue before validating, so a value set after the last refresh
        /// is still checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the stored StructValue unrefreshed, as it stood after the last _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.componentDetails.Value.Name);
        }

        public sealed class Builder {
            private string displayName;
            private string vendor;
            private string displayVersion;

            /// <summary>
            /// Name and vendor come in here. displayVersion stays null unless SetDisplayVersion is
            /// called before Build.
            /// </summary>
            public Builder(string displayName,
                           string vendor) {
                this.displayName = displayName;
                this.vendor = vendor;
            }

            /// <summary>
            /// Returns the same builder, so it can be chained before Build.
            /// </summary>
            public ComponentDetails.Builder SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
                return this;
            }

            /// <summary>
            /// Each call produces a separate ComponentDetails with the builder's three strings.
            /// </summary>
            public ComponentDetails Build() {
                ComponentDetails result = new ComponentDetails();
                result.SetDisplayName(displayName);
                result.SetVendor(vendor);
                result.SetDisplayVersion(displayVersion);
                return result;
            }
        }
    }
}
