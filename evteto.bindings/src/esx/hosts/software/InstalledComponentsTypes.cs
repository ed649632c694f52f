/*
 * Holds InstalledComponentInfo, the client-side form of one installed component, with display
 * name, version and display version strings. It keeps plain fields alongside a StructValue named
 * after the installedComponentInfo definition. _GetDataValue copies the fields into that
 * StructValue, and _Validate depends on that copy. Its nested Builder takes all three strings in
 * its constructor, and Build creates a new instance each time.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts.software {
    /// <summary>
    /// Contains these information associated to a component.
    /// </summary>
    public class InstalledComponentsTypes {
        /// <summary>
        /// Instances carry no state; the class serves only as a container for the nested type.
        /// </summary>
        public InstalledComponentsTypes() {
        }

        /// <summary>
        /// Contains these information associated to a component.
        /// </summary>
        #region Structure
        #region Fields
        public sealed class InstalledComponentInfo : evteto.vapi.bindings.IStaticStructure {
            private System.String displayName;
            private System.String version;
            private System.String displayVersion;
            /// <summary>
            /// Backing StructValue that _GetDataValue refills and returns, so callers holding it
            /// see later updates.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The empty StructValue takes its name from the installedComponentInfo definition,
            /// which builds that Lazy definition on first use.
            /// </summary>
            public InstalledComponentInfo() : this(CreateEmptyStructValue()){ 
            }
            
            private InstalledComponentInfo(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor, because _GetDataValue and ToString dereference
                // the backing value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.String GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(System.String displayName) {
                this.displayName = displayName;
            }

            public System.String GetVersion() {
                return this.version;
            }

            public void SetVersion(System.String version) {
                this.version = version;
            }

            public System.String GetDisplayVersion() {
                return this.displayVersion;
            }

            public void SetDisplayVersion(System.String displayVersion) {
                this.displayVersion = displayVersion;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the shared definition, whose three string fields the names in
                // _GetDataValue must match.
                return evteto.esx.hosts.software.InstalledComponentsDefinitions.installedComponentInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys are wire names such as display_name, not the .NET field names, and each
                // call overwrites the previous entries.
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                // Copies the current fields in before validating, so the check never sees stale
                // values.
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing value without copying the fields in first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The backing value holds only what the last _GetDataValue call copied in, since
                // ToString does not refresh it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            // Create empty StructValue.
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the type name is set here; _GetDataValue adds the field entries.
                return new evteto.vapi.data.StructValue(evteto.esx.hosts.software.InstalledComponentsDefinitions.installedComponentInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// <tt>evteto.esx.hosts.software.InstalledComponentsTypes.InstalledComponentInfo</tt>.
            /// <para></para>
            /// Class
            /// <tt>evteto.esx.hosts.software.InstalledComponentsTypes.InstalledComponentInfo.Builder</tt>
            /// is used to build an instance of class
            /// <tt>evteto.esx.hosts.software.InstalledComponentsTypes.InstalledComponentInfo</tt>,
            /// preserving the non-null constraints specified in the API.
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// A human-readable display name for this component.
                /// </summary>
                private System.String displayName;
                
                /// <summary>
                /// The version of this component which this product expects.
                /// </summary>
                private System.String version;
                
                /// <summary>
                /// A user-friendly version of <see cref="version"/>,
                /// using product-specific semantics.
                /// </summary>
                private System.String displayVersion;
                
                /// <summary>
                /// Creates a builder with the display name, version and display version of the component.
                /// </summary>
                public Builder(System.String displayName, System.String version, System.String displayVersion ) {
                    // Nothing here rejects null, so any check on these values happens only when
                    // _Validate runs.
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                }

                /// <summary>
                /// Builds an instance of <tt>InstalledComponentsTypes.InstalledComponentInfo</tt>
                /// using the attributes that were set on the current
                /// <tt>InstalledComponentsTypes.InstalledComponentInfo.Builder</tt>
                /// instance
                /// </summary>

                public InstalledComponentsTypes.InstalledComponentInfo Build() {
                    // Each Build call makes a new instance, so one builder can yield several equal
                    // but separate objects.
                    InstalledComponentsTypes.InstalledComponentInfo newStruct = new InstalledComponentsTypes.InstalledComponentInfo();
                    newStruct.SetDisplayName(this.displayName);
                    newStruct.SetVersion(this.version);
                    newStruct.SetDisplayVersion(this.displayVersion);
                    return newStruct;
                }

            }

        }
        #endregion
        #endregion // Structure
    }
}
