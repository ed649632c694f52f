using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.system {
    /// <summary>
    /// Container for the data types used by the version interface.
    /// </summary>
    public class VersionTypes {

        /// <summary>
        /// The {@term structure} <code>VersionTypes.VersionStruct</code> provides
        /// information about the version, product, build, type, summary, release
        /// date and install time of the vCenter Server.
        /// </summary>
        public sealed class VersionStruct
            : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These fields hold the typed values. They are copied into __origStructValue only when
            /// _GetDataValue runs, so changes made through the setters are not seen by that value
            /// until then.
            /// </summary>
            private string version;
            private string product;
            private string build;
            private string type;
            private string summary;
            private string releasedate;
            private string installTime;
            /// <summary>
            /// Backing data value, which is never null. It is reused and changed in place by
            /// _GetDataValue, and its type name is used for _HasTypeNameOf.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor to initialize all fields with default values.
            /// </summary>
            public VersionStruct()
              : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// StructValue to ClassType constructor.
            /// </summary>
            /// <param name="origStructValue">
            /// Vapi StructValue to deserialize.
            /// </param>
            private VersionStruct(StructValue origStructValue) {
                // Rejects a missing data value early, so later calls do not fail in
                // harder-to-trace places.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for Field <see cref="VersionTypes.VersionStruct.version"/>.
            /// </summary>
            /// <returns>
            /// Field <see cref="VersionTypes.VersionStruct.version"/>
            /// </returns>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>
            /// Setter for Field <see cref="VersionTypes.VersionStruct.version"/>.
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Getter for Field <see cref="VersionTypes.VersionStruct.product"/>.
            /// </summary>
            /// <returns>
            /// Field <see cref="VersionTypes.VersionStruct.product"/>
            /// </returns>
            public string GetProduct() {
                return this.product;
            }

            /// <summary>
            /// Setter for Field <see cref="VersionTypes.VersionStruct.product"/>.
            /// </summary>
            public void SetProduct(string product) {
                this.product = product;
            }

            /// <summary>
            /// Getter for Field <see cref="VersionTypes.VersionStruct.build"/>.
            /// </summary>
            /// <returns>
            /// Field <see cref="VersionTypes.VersionStruct.build"/>
            /// </returns>
            public string GetBuild() {
                return this.build;
            }

            /// <summary>
            /// Setter for Field <see cref="VersionTypes.VersionStruct.build"/>.
            /// </summary>
            public void SetBuild(string build) {
                this.build = build;
            }

            /// <summary>
            /// Getter for Field <see cref="VersionTypes.VersionStruct.type"/>.
            /// </summary>
            /// <returns>
            /// Field <see cref="VersionTypes.VersionStruct.type"/>
            /// </returns>
            public string Get_Type() {
                // Named Get_Type to avoid clashing with object.GetType(). The wire field is still
                // "type".
                return this.type;
            }

            /// <summary>
            /// Setter for Field <see cref="VersionTypes.VersionStruct.type"/>.
            /// </summary>
            public void SetType(string type) {
                this.type = type;
            }

            /// <summary>
            /// Getter for Field <see cref="VersionTypes.VersionStruct.summary"/>.
            /// </summary>
            /// <returns>
            /// Field <see cref="VersionTypes.VersionStruct.summary"/>
            /// </returns>
            public string GetSummary() {
                return this.summary;
            }

            /// <summary>
            /// Setter for Field <see cref="VersionTypes.VersionStruct.summary"/>.
            /// </summary>
            public void SetSummary(string summary) {
                this.summary = summary;
            }

            /// <summary>
            /// Getter for Field <see cref="VersionTypes.VersionStruct.releasedate"/>.
            /// </summary>
            /// <returns>
            /// Field <see cref="VersionTypes.VersionStruct.releasedate"/>
            /// </returns>
            public string GetReleasedate() {
                return this.releasedate;
            }

            /// <summary>
            /// Setter for Field <see cref="VersionTypes.VersionStruct.releasedate"/>.
            /// </summary>
            public void SetReleasedate(string releasedate) {
                this.releasedate = releasedate;
            }

            /// <summary>
            /// Getter for Field <see cref="VersionTypes.VersionStruct.installTime"/>.
            /// </summary>
            /// <returns>
            /// Field <see cref="VersionTypes.VersionStruct.installTime"/>
            /// </returns>
            public string GetInstallTime() {
                return this.installTime;
            }

            /// <summary>
            /// Setter for Field <see cref="VersionTypes.VersionStruct.installTime"/>.
            /// </summary>
            public void SetInstallTime(string installTime) {
                this.installTime = installTime;
            }

            /// <summary>
            /// Returns the shared lazy type, not a per-instance copy.
            /// </summary>
            public StructType _GetType() {
                return VersionDefinitions.versionStruct.Value;
            }

            /// <summary>
            /// Writes every typed field into the same backing value and returns that instance. Two
            /// calls therefore return the same object, holding the latest field values.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                __origStructValue.SetField("product", BindingsUtil.ToDataValue(this.product, _GetType().GetField("product")));
                __origStructValue.SetField("build", BindingsUtil.ToDataValue(this.build, _GetType().GetField("build")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                __origStructValue.SetField("releasedate", BindingsUtil.ToDataValue(this.releasedate, _GetType().GetField("releasedate")));
                // The wire name "install_time" must match the key in
                // VersionDefinitions.versionStruct.
                __origStructValue.SetField("install_time", BindingsUtil.ToDataValue(this.installTime, _GetType().GetField("install_time")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly rebuilt data value, so it reflects changes made
            /// through the setters.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the name stored in the backing value, which _GetDataValue never changes.
            /// </summary>
            public bool _HasTypeNameOf<T>()
              where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
              where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together to the bindings helpers, which keeps
            /// Equals and GetHashCode consistent with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty value named after the struct type, and the default constructor
            /// starts from it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VersionDefinitions.versionStruct.Value.Name);
            }

            public sealed class Builder {
                private string version;
                private string product;
                private string build;
                private string type;
                private string summary;
                private string releasedate;
                private string installTime;

                /// <summary>
                /// Every field must be supplied. Any of them may be null, because Build passes
                /// values through unchanged.
                /// </summary>
                public Builder(
                    string version,
                    string product,
                    string build,
                    string type,
                    string summary,
                    string releasedate,
                    string installTime) {
                    this.version = version;
                    this.product = product;
                    this.build = build;
                    this.type = type;
                    this.summary = summary;
                    this.releasedate = releasedate;
                    this.installTime = installTime;
                }

                /// <summary>
                /// Each call returns a new struct, so one builder can produce several independent
                /// instances.
                /// </summary>
                public VersionStruct Build() {
                    VersionStruct result = new VersionStruct();
                    result.SetVersion(this.version);
                    result.SetProduct(this.product);
                    result.SetBuild(this.build);
                    result.SetType(this.type);
                    result.SetSummary(this.summary);
                    result.SetReleasedate(this.releasedate);
                    result.SetInstallTime(this.installTime);
                    return result;
                }
            }
        }
    }
}
