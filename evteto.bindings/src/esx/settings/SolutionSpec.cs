using System;
using System.Collections.Generic;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// <para>Specification of a solution on the host.</para>
    /// </summary>

    public sealed class SolutionSpec : IStaticStructure {

        /// <summary>
        /// <para>Version of the solution which corresponds to the version of some component.</para>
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
        /// Backing value for this record, always non-null. The version and components fields are
        /// written into it only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public SolutionSpec() : this(CreateEmptyStructValue()) {
            
        }
        
        /// <summary>
        /// Every constructor routes through here. A null value is refused so that later calls on
        /// the backing value never see null.
        /// </summary>
        private SolutionSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Return the value for <see cref="version"/>.
        /// </summary>
        /// <returns> Version of the solution which corresponds to the version of some component. </returns>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the value for <see cref="version"/>.
        /// </summary>
        /// <param name="version"> Version of the solution which corresponds to the version of some component. </param>
        public void SetVersion(string version) {
            this.version = version;
        }
        
        /// <summary>
        /// Return the value for <see cref="components"/>.
        /// </summary>
        /// <returns> information about the components. </returns>
        public List<SolutionComponentSpec> GetComponents() {
            // This returns the stored list itself, so changes made through it show up in this
            // record.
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
            return StructDefinitions.solutionSpec.Value;
        }
        
        /// <summary>
        /// Return the Protocol specific data value of this object.
        /// </summary>
        /// <returns> <see cref="StructValue"/> representing this object. </returns>
        public StructValue _GetDataValue() {
            // Both fields are rewritten in the backing struct on every call. Field names must
            // match the type definition.
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
            this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(components, this._GetType().GetField("components")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Check if this class can work with data value of the specified version. If
        /// not,an UnsupportedVersionException is thrown.
        /// </summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees current values and refreshes the
            // backing struct.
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
            // The backing struct is passed without a refresh, so the text may show older field
            // values.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Create a new <see cref="StructValue"/> with type <see cref="StructDefinitions.solutionSpec"/>.
        /// </summary>
        /// <returns> Empty <see cref="StructValue"/> for <see cref="SolutionSpec"/>. </returns>
        private static StructValue CreateEmptyStructValue() {
            // The struct is named after the declared type so type checks and validation match this
            // record.
            return new StructValue(StructDefinitions.solutionSpec.Value.Name);
        }

        public sealed class Builder {
            /// <summary>
            /// <para>Version of the solution which corresponds to the version of some component.</para>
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
            /// Initialize <see cref="SolutionSpec.Builder"/>
            /// <para>Version of the solution which corresponds to the version of some component.</para>
            /// information about the components.
            /// </summary>
            public Builder(string version, List<SolutionComponentSpec> components)  {
                // Both values are required constructor arguments and are not checked for null. The
                // list reference is kept and not copied.
                this.version = version;
                this.components = components;
            }
            
            /// <summary>
            /// Build new <see cref="SolutionSpec"/> from <see cref="SolutionSpec.Builder"/>.
            /// </summary>
            public SolutionSpec Build() {
                // The list held by the builder is handed on, so records built from the same
                // builder share one components list.
                SolutionSpec v = new SolutionSpec();
                v.SetVersion(version);
                v.SetComponents(components);
                return v;
            }
        }
    }
}
