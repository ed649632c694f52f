using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    public class ClusterAvailableVersionsTypes {
        public  ClusterAvailableVersionsTypes() {
        }
        /// <summary>
        /// The <code>ClusterAvailableVersionsTypes.Summary</code> class.
        ///<para></para> <para>
        /// The Kubernetes distribution version which is currently available.
        /// </para>
        /// </summary>
        public sealed class Summary : IStaticStructure {

            private string version;
            private string name;
            private string description;
            /// <summary>
            /// DateTimeOffset is a value type, so an unset release date reads as
            /// default(DateTimeOffset), not null.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            private string releaseNotes;
            private readonly vapi.data.StructValue __origStructValue;

            /// <summary>
            /// This constructor creates an instance of
            /// <code>ClusterAvailableVersionsTypes.Summary</code> with all the
            /// attributes having its default value.
            /// </summary>
            public  Summary() {
                // Starts from an empty StructValue named after the summary definition.
                this.__origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// This constructor creates a
            /// <code>ClusterAvailableVersionsTypes.Summary</code> instance with the
            /// attributes preset with the values provided in the 
            /// <code>StructValue</code> input.
            /// </summary>
            /// <param name="origStructValue">
            /// Predefined <code>StructValue</code> with {@term structure} containing
            /// values for all the attributes. Typically used for conversion between
            /// the native and predefined <code>StructValue</code>.
            /// </param>
            private  Summary(vapi.data.StructValue origStructValue) {
                // A null struct value is refused so later calls always have a target.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetVersion() {
                return this.version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDescription() {
                return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public System.DateTimeOffset GetReleaseDate() {
                return this.releaseDate;
            }

            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            public string GetReleaseNotes() {
                return this.releaseNotes;
            }

            public void SetReleaseNotes(string releaseNotes) {
                this.releaseNotes = releaseNotes;
            }

            /// <summary>
            /// Returns the VAPI data definition type of
            /// <code>ClusterAvailableVersionsTypes.Summary</code>.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return ClusterAvailableVersionsDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the VAPI data value of
            /// <code>ClusterAvailableVersionsTypes.Summary</code>.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                // These field names must match those declared in
                // ClusterAvailableVersionsDefinitions.summary, or GetField finds no field type for
                // them.
                __origStructValue.SetField("version", vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("release_date", vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("release_notes", vapi.bindings.BindingsUtil.ToDataValue(releaseNotes, _GetType().GetField("release_notes")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on {@term structure 
            /// structure
            /// com.evteto.vcenter.namespace_management.cluster_available_versions.summary}.
            /// </summary>
            public void _Validate() {
                // Validates the synced data value against the summary definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the {@term structure
            /// com.evteto.vcenter.namespace_management.cluster_available_versions.summary}
            /// type in the given {@term structure.Structure} matches with this
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Type of the structure that this structure needs to be converted to.
            /// </param>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the given {@term structure.Structure} to {@term structure
            /// com.evteto.vcenter.namespace_management.cluster_available_versions.summary}.
            /// </summary>
            /// <param name="T">
            /// Type of the structure that needs to be converted.
            /// </param>
            public T _ConvertTo<T>()  where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares a given object to the current instance of {@term structure
            /// class
            /// com.evteto.vcenter.namespace_management.cluster_available_versions.summary}.
            /// Throws a NotSupportedException if the comparison fails.
            /// </summary>
            /// <param name="obj">
            /// Object that needs to be compared with the current instance.
            /// </param>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code of the current instance of {@term structure
            /// class
            /// com.evteto.vcenter.namespace_management.cluster_available_versions.summary}.
            /// Throws a NotSupportedException if the structure has attributes which
            /// are not supported for value type semantics in ACSDK.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of the current instance of {@term
            /// structure class
            /// com.evteto.vcenter.namespace_management.cluster_available_versions.summary}.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty <see cref="StructValue"/> representing the current
            /// structure type <see cref="Summary"/>. Used to initialize the 
            /// current structure instance before data is filled into the instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(ClusterAvailableVersionsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Every field is passed to the builder's constructor; there are no setters.
            /// </summary>
            public sealed class Builder {
                private string version;
                private string name;
                private string description;
                private System.DateTimeOffset releaseDate;
                private string releaseNotes;

                /// <summary>
                /// Build a new <see cref="Summary"/> instance.
                /// </summary>
                /// <param name="version">
                /// Operator short code&lt;#.#.#&gt;. This property reflects the
                /// operator version currently installed and running in the namespace
                /// management cluster and it's available in the
                /// ClusterAvailableVersions.list method.
                /// </param>
                public Builder(string version, string name, string description, System.DateTimeOffset releaseDate, string releaseNotes) {
                    this.version = version;
                    this.name = name;
                    this.description = description;
                    this.releaseDate = releaseDate;
                    this.releaseNotes = releaseNotes;
                }

                /// <summary>
                /// Builds a new <see cref="Summary"/> instance with all the
                /// attributes having the value as given in the Builder Methods.
                /// </summary>
                public ClusterAvailableVersionsTypes.Summary Build() {
                    // Each Build call makes a fresh instance from the constructor values.
                    ClusterAvailableVersionsTypes.Summary structToBuild = new ClusterAvailableVersionsTypes.Summary();
                    structToBuild.SetVersion(version);
                    structToBuild.SetName(name);
                    structToBuild.SetDescription(description);
                    structToBuild.SetReleaseDate(releaseDate);
                    structToBuild.SetReleaseNotes(releaseNotes);
                    return structToBuild;
                }
            }
        }
    }
}
