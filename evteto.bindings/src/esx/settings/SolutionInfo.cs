using System;
using System.Collections.Generic;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// <para>Input required to manage a solution on the host.</para>
    /// </summary>

    public sealed class SolutionInfo : IStaticStructure {
        /// <summary>
        /// information about the solution.
        /// </summary>
#pragma warning disable 219, 162
        private SolutionDetails details;
#pragma warning restore 219, 162
        /// <summary>
        /// <para>Version of the solution.</para>
        /// </summary>
#pragma warning disable 219, 162
        private string version;
#pragma warning restore 219, 162
        /// <summary>
        /// information about the components.
        /// </summary>
#pragma warning disable 219, 162
        private List<SolutionComponentSpec> components;
#pragma warning restore 219, 162
        /// <summary>
        /// Backing value for this record, always non-null. The details, version and components
        /// fields are copied in only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public SolutionInfo() : this(CreateEmptyStructValue()) {
            
        }
        
        /// <summary>
        /// Every constructor routes through here. A null value is refused so that later calls on
        /// the backing value never see null.
        /// </summary>
        private SolutionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Return the value for <see cref="details"/>.
        /// </summary>
        /// <returns> information about the solution. </returns>
        public SolutionDetails GetDetails() {
            return details;
        }

        /// <summary>
        /// Set the value for <see cref="details"/>.
        /// </summary>
        /// <param name="details"> information about the solution. </param>
        public void SetDetails(SolutionDetails details) {
            // The details record is stored by reference. Later changes to it through another
            // reference show up here.
            this.details = details;
        }
        
        /// <summary>
        /// Return the value for <see cref="version"/>.
        /// </summary>
        /// <returns> Version of the solution. </returns>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the value for <see cref="version"/>.
        /// </summary>
        /// <param name="version"> Version of the solution. </param>
        public void SetVersion(string version) {
            this.version = version;
        }
        
        /// <summary>
        /// Return the value for <see cref="components"/>.
        /// </summary>
        /// <returns> information about the components. </returns>
        public List<SolutionComponentSpec> GetComponents() {
            return components;
        }

        /// <summary>
        /// Set the value for <see cref="components"/>.
        /// </summary>
        /// <param name="components"> information about the components. </param>
        public void SetComponents(List<SolutionComponentSpec> components) {
            // The list is stored by reference and not copied, and a null list is accepted.
            this.components = components;
        }
        
        /// <summary>
        /// Return the <see cref="StructType"/> representing this class.
        /// </summary>
        /// <returns> <see cref="StructType"/> representing this class </returns>
        public StructType _GetType() {
            return StructDefinitions.solutionInfo.Value;
        }
        
        /// <summary>
        /// Return the Protocol specific data value of this object.
        /// </summary>
        /// <returns> <see cref="StructValue"/> representing this object. </returns>
        public StructValue _GetDataValue() {
            // Details may be null, since the builder does not require it. The conversion is driven
            // by the declared field type, which governs how a missing value is written.
            this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(details, this._GetType().GetField("details")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
            // Each component spec becomes a nested structured value. Field names must match the
            // type definition exactly.
            this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(components, this._GetType().GetField("components")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Check if this class can work with data value of the specified version. If
        /// not,an UnsupportedVersionException is thrown.
        /// </summary>
        public void _Validate() {
            // _GetDataValue runs first, so the check sees current values. Any rule on whether
            // details may be absent comes from the type definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads only the struct name set at construction, so no refresh is needed.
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
            // The backing struct is passed without a refresh, so the output can show field values
            // from before the latest setter calls.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Create a new <see cref="StructValue"/> with type <see cref="StructDefinitions.solutionInfo"/>.
        /// </summary>
        /// <returns> Empty <see cref="StructValue"/> for <see cref="SolutionInfo"/>. </returns>
        private static StructValue CreateEmptyStructValue() {
            // The struct is named after the declared type so type checks and validation match this
            // record.
            return new StructValue(StructDefinitions.solutionInfo.Value.Name);
        }

        public sealed class Builder {
            /// <summary>
            /// information about the solution.
            /// </summary>
#pragma warning disable 219, 162
            private SolutionDetails details;
#pragma warning restore 219, 162
            /// <summary>
            /// <para>Version of the solution.</para>
            /// </summary>
#pragma warning disable 219, 162
            private string version;
#pragma warning restore 219, 162
            /// <summary>
            /// information about the components.
            /// </summary>
#pragma warning disable 219, 162
            private List<SolutionComponentSpec> components;
#pragma warning restore 219, 162

            /// <summary>
            /// Initialize <see cref="SolutionInfo.Builder"/>
            /// <para>Version of the solution.</para>
            /// information about the components.
            /// </summary>
            public Builder(string version, List<SolutionComponentSpec> components)  {
                // Version and components are required constructor arguments, while details are set
                // only through SetDetails. Neither argument is checked for null.
                this.version = version;
                this.components = components;
            }
            
            /// <summary>
            /// Set the value for <see cref="details"/> attribute
            /// to <paramref name="details"/>. <para>information about the solution.</para>
            /// </summary>
            public Builder SetDetails(SolutionDetails details) {
                // Returning the builder allows chained calls. Calling this again replaces the
                // earlier value.
                this.details = details;
                return this;
            }


            /// <summary>
            /// Build new <see cref="SolutionInfo"/> from <see cref="SolutionInfo.Builder"/>.
            /// </summary>
            public SolutionInfo Build() {
                SolutionInfo v = new SolutionInfo();
                // If SetDetails was never called, details stay null in the built record.
                v.SetDetails(details);
                v.SetVersion(version);
                v.SetComponents(components);
                return v;
            }
        }
    }
}
