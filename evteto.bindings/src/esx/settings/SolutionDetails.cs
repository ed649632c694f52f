using System;
using System.Collections.Generic;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// <para>Display information about a set of solution components.</para>
    /// </summary>

    public sealed class SolutionDetails : IStaticStructure {
        /// <summary>
        /// <para>Display name of the set of components.</para>
        /// </summary>
#pragma warning disable 219, 162
        private string displayName;
#pragma warning restore 219, 162
        /// <summary>
        /// <para>Display version of the set of components.</para>
        /// </summary>
#pragma warning disable 219, 162
        private string displayVersion;
#pragma warning restore 219, 162
        /// <summary>
        /// information about the components.
        /// </summary>
#pragma warning disable 219, 162
        private List<SolutionComponentDetails> components;
#pragma warning restore 219, 162
        /// <summary>
        /// Backing value for this record, always non-null. It holds the display name, display
        /// version and components only after _GetDataValue has copied them in.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public SolutionDetails() : this(CreateEmptyStructValue()) {
            
        }
        
        /// <summary>
        /// Every constructor routes through here. A null value is refused so that later calls on
        /// the backing value never see null.
        /// </summary>
        private SolutionDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Return the value for <see cref="displayName"/>.
        /// </summary>
        /// <returns> Display name of the set of components. </returns>
        public string GetDisplayName() {
            return displayName;
        }

        /// <summary>
        /// Set the value for <see cref="displayName"/>.
        /// </summary>
        /// <param name="displayName"> Display name of the set of components. </param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        
        /// <summary>
        /// Return the value for <see cref="displayVersion"/>.
        /// </summary>
        /// <returns> Display version of the set of components. </returns>
        public string GetDisplayVersion() {
            return displayVersion;
        }

        /// <summary>
        /// Set the value for <see cref="displayVersion"/>.
        /// </summary>
        /// <param name="displayVersion"> Display version of the set of components. </param>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }
        
        /// <summary>
        /// Return the value for <see cref="components"/>.
        /// </summary>
        /// <returns> information about the components. </returns>
        public List<SolutionComponentDetails> GetComponents() {
            // This returns the stored list itself. Changes made through it show up in this record
            // and in any other holder of that list.
            return components;
        }

        /// <summary>
        /// Set the value for <see cref="components"/>.
        /// </summary>
        /// <param name="components"> information about the components. </param>
        public void SetComponents(List<SolutionComponentDetails> components) {
            // The list is stored by reference and not copied. A null list is accepted here, and
            // any objection to it surfaces only when converting or validating.
            this.components = components;
        }
        
        /// <summary>
        /// Return the <see cref="StructType"/> representing this class.
        /// </summary>
        /// <returns> <see cref="StructType"/> representing this class </returns>
        public StructType _GetType() {
            return StructDefinitions.solutionDetails.Value;
        }
        
        /// <summary>
        /// Return the Protocol specific data value of this object.
        /// </summary>
        /// <returns> <see cref="StructValue"/> representing this object. </returns>
        public StructValue _GetDataValue() {
            // The three fields are copied into the backing struct using their declared field
            // types. Field names must match the type definition exactly, and each call rewrites
            // all three fields.
            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("display_name")));
            this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, this._GetType().GetField("display_version")));
            // The components list is converted as a whole. Each element becomes a nested
            // structured value, so an element that cannot be converted makes the whole call fail.
            this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(components, this._GetType().GetField("components")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Check if this class can work with data value of the specified version. If
        /// not,an UnsupportedVersionException is thrown.
        /// </summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current getter values and also
            // refreshes the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks only the name stored when the struct was created, so it does not need a
            // refresh.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Returns a specific class for this instance from the subclass map.
        /// </summary>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return true if the specified object equals to the current instance.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Return the hashcode of the current instance.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the String representation of this class.
        /// </summary>
        public override string ToString() {
            // The backing struct is passed without a refresh, so the text may show field values
            // from before the latest setter calls.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Create a new <see cref="StructValue"/> with type <see cref="StructDefinitions.solutionDetails"/>.
        /// </summary>
        /// <returns> Empty <see cref="StructValue"/> for <see cref="SolutionDetails"/>. </returns>
        private static StructValue CreateEmptyStructValue() {
            // The struct is named after the declared type so type checks and validation match this
            // record's definition.
            return new StructValue(StructDefinitions.solutionDetails.Value.Name);
        }

        public sealed class Builder {
            /// <summary>
            /// <para>Display name of the set of components.</para>
            /// </summary>
#pragma warning disable 219, 162
            private string displayName;
#pragma warning restore 219, 162
            /// <summary>
            /// <para>Display version of the set of components.</para>
            /// </summary>
#pragma warning disable 219, 162
            private string displayVersion;
#pragma warning restore 219, 162
            /// <summary>
            /// information about the components.
            /// </summary>
#pragma warning disable 219, 162
            private List<SolutionComponentDetails> components;
#pragma warning restore 219, 162

            /// <summary>
            /// Initialize <see cref="SolutionDetails.Builder"/>
            /// <para>Display name of the set of components.</para>
            /// <para>Display version of the set of components.</para>
            /// information about the components.
            /// </summary>
            public Builder(string displayName, string displayVersion, List<SolutionComponentDetails> components)  {
                // All three values are required constructor arguments, and no null check is done.
                // The list reference is kept and not copied.
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.components = components;
            }
            
            /// <summary>
            /// Build new <see cref="SolutionDetails"/> from <see cref="SolutionDetails.Builder"/>.
            /// </summary>
            public SolutionDetails Build() {
                // The list held by the builder is handed on, so records built from the same
                // builder share one components list.
                SolutionDetails v = new SolutionDetails();
                v.SetDisplayName(displayName);
                v.SetDisplayVersion(displayVersion);
                v.SetComponents(components);
                return v;
            }
        }
    }
}
