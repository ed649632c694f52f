namespace evteto.vcenter.nsx {
    using System;

    /// <summary>
    /// <i>This class provides classes corresponding to the structures defined
    /// in VersionDefinitions</i>.
    /// <para>
    /// Mapping for various structures defined in VersionDefinitions
    /// </para>
    /// </summary>
    public class VersionTypes {
        /// <summary>
        /// <i>This class is related to VersionInfo</i>.
        /// </summary>
        /// <seealso cref="VersionInfo"/>
        public sealed class VersionInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string supportedVersion;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance of <seealso cref="VersionInfo"/> with default values
            /// for the fields.
            /// </summary>
            public VersionInfo() : this(VersionInfo.CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates an instance of <seealso cref="VersionInfo"/> with the value from the
            /// given <seealso cref="evteto.vapi.data.StructValue"/>.
            /// </summary>
            /// <param name="origStructValue">DataValue structure for this type</param>
            /// <exception cref="System.NullReferenceException">if the DataValue argument is null.</exception>
            private VersionInfo(evteto.vapi.data.StructValue origStructValue) {
                // A missing struct is refused at once, because every later conversion writes into
                // or reads from it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Keeping the original struct lets fields the binding does not declare travel
                // along through conversion and string output instead of being dropped.
                this.__origStructValue = origStructValue;
            }

            public string GetSupportedVersion() {
                return this.supportedVersion;
            }

            public void SetSupportedVersion(string supportedVersion) {
                this.supportedVersion = supportedVersion;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionDefinitions.versionInfo.Value;
            }

            /// <summary>
            /// Writes the current field into the retained struct on every call, so setter changes
            /// made after construction show up here; the returned struct is the same object each
            /// time, not a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "supported_version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(supportedVersion, this._GetType().GetField("supported_version")));

                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly rebuilt struct, so it checks the current
                // supported version rather than the value at construction.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the retained struct, not from the binding's static
                // definition, so an instance built from a struct of another name reports that
                // name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares if the specified object is equal to this instance.
            /// </summary>
            /// <param name="obj">object to be compared</param>
            /// <returns>true if the specified object is equal to this instance else false.</returns>
            public override bool Equals(object obj) {
                // Equality and hashing are delegated to the bindings helpers so both follow the
                // same structure comparison and stay consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hashcode of this instance.
            /// </summary>
            /// <returns>the hashcode of this instance</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Prints the string representation of this instance.
            /// </summary>
            /// <returns>a string representation of this instance.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// A new instance starts from an empty struct carrying only the type name;
            /// supported_version is filled in later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionDefinitions.versionInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for <seealso cref="VersionInfo"/> instances.
            /// </summary>
            public sealed class Builder {
                private string supportedVersion;

                /// <summary>
                /// Creates an instance of <seealso cref="Builder"/> class with the required
                /// members.
                /// </summary>
                /// <param name="supportedVersion">The version of the API which is supported by the server.
                ///            </param>
                public Builder(string supportedVersion) {
                    this.supportedVersion = supportedVersion;
                }

                /// <summary>
                /// Builds an instance of <seealso cref="VersionInfo"/> with the given values
                /// </summary>
                /// <returns>an instance of the class <seealso cref="VersionInfo"/></returns>
                public VersionTypes.VersionInfo Build() {
                    // Each Build call yields a separate instance with its own empty struct, so
                    // built objects share no state.
                    var obj = new VersionTypes.VersionInfo();
                    obj.SetSupportedVersion(this.supportedVersion);
                    return obj;
                }
            }
        }
    }
}
