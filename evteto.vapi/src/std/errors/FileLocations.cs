/*
 * Holds where in a file a reported problem lies: one primary location string and a list of
 * secondary ones. The setters and the Builder only store plain fields. _GetDataValue copies both
 * fields into the single StructValue made at construction and returns it. _Validate works on that
 * rebuilt value, and Equals, GetHashCode and _ConvertTo hand the whole object to BindingsUtil.
 */
namespace evteto.vapi.std.errors {
    using System;
    using System.Collections.Generic;
    using evteto.vapi;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    /// <summary>
    /// Where in a file the problem an error reports lies: the primary location and further ones.
    /// </summary>
    public sealed class FileLocations : IStaticStructure {
        private string primary;
        private List<string> secondary;
        /// <summary>
        /// The one struct value each instance writes into; every _GetDataValue call refills its
        /// primary and secondary fields and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Chains to the parameterless constructor, so the empty struct value exists before the two
        /// fields are stored.
        /// </summary>
        public FileLocations(string primary,
                List<string> secondary)
                : this() {
            this.primary = primary;
            this.secondary = secondary;
        }
        public FileLocations() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException on null, so _GetDataValue always has a value to write
        /// into.
        /// </summary>
        private FileLocations(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetPrimary() {
            return primary;
        }
        public void SetPrimary(string primary) {
            this.primary = primary;
        }
        public List<string> GetSecondary() {
            return secondary;
        }
        public void SetSecondary(List<string> secondary) {
            this.secondary = secondary;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.fileLocations.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the field type that _GetType declares, so the type
            // definition decides how a null primary or secondary is represented.
            __origStructValue.SetField(
                "primary", BindingsUtil.ToDataValue(primary, _GetType().GetField("primary")));
            __origStructValue.SetField(
                "secondary", BindingsUtil.ToDataValue(secondary, _GetType().GetField("secondary")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validates the freshly rebuilt value, so changes made through the setters since the
            // last call are checked too.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.fileLocations.Value.Name);
        }
        public sealed class Builder {
            private string primary;
            private List<string> secondary;
            /// <summary>
            /// The list is stored by reference, so later changes to it show in every FileLocations
            /// built from this Builder.
            /// </summary>
            public Builder(string primary, List<string> secondary)
            {
                this.primary = primary;
                this.secondary = secondary;
            }
            public FileLocations Build() {
                FileLocations result = new FileLocations();
                result.SetPrimary(primary);
                result.SetSecondary(secondary);
                return result;
            }
        }
    }
} // namespace evteto.vapi.std.errors
