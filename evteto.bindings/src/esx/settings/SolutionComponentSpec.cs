using System;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// <para>A specification of a solution component.</para>
    /// </summary>

    public sealed class SolutionComponentSpec : IStaticStructure {
        /// <summary>
        /// <para>Name of the software component.</para>
        /// </summary>
#pragma warning disable 219, 162
        private string component;
#pragma warning restore 219, 162
        /// <summary>
        /// Backing value for this record, always set by the constructors to a non-null value. Field
        /// values are copied into it only when _GetDataValue runs, so it can lag behind the setters
        /// until then.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public SolutionComponentSpec() : this(CreateEmptyStructValue()) {
            
        }
        
        /// <summary>
        /// Every constructor routes through here. A null value is refused so that later calls on
        /// the backing value never see null.
        /// </summary>
        private SolutionComponentSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Return the value for <see cref="component"/>.
        /// </summary>
        /// <returns> Name of the software component. </returns>
        public string GetComponent() {
            return component;
        }

        /// <summary>
        /// Set the value for <see cref="component"/>.
        /// </summary>
        /// <param name="component"> Name of the software component. </param>
        public void SetComponent(string component) {
            this.component = component;
        }
        
        /// <summary>
        /// Return the <see cref="StructType"/> representing this class.
        /// </summary>
        /// <returns> <see cref="StructType"/> representing this class </returns>
        public StructType _GetType() {
            return StructDefinitions.solutionComponentSpec.Value;
        }
        
        /// <summary>
        /// Return the Protocol specific data value of this object.
        /// </summary>
        /// <returns> <see cref="StructValue"/> representing this object. </returns>
        public StructValue _GetDataValue() {
            // The setter only stores the field, and the value is written into the backing struct
            // here. Each call overwrites "component" with the current value and returns the same
            // instance, not a copy.
            this.__origStructValue.SetField("component", BindingsUtil.ToDataValue(component, this._GetType().GetField("component")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Check if this class can work with data value of the specified version. If
        /// not,an UnsupportedVersionException is thrown.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks current field values rather than
            // stale ones. A call has the side effect of refreshing the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the backing struct without refreshing it first. The type name check
            // depends only on the name given at construction, not on field values.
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
            // The backing struct is passed as it stands, so if _GetDataValue has not run since the
            // last setter call, the printed value may show older field contents.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Create a new <see cref="StructValue"/> with type <see cref="StructDefinitions.solutionComponentSpec"/>.
        /// </summary>
        /// <returns> Empty <see cref="StructValue"/> for <see cref="SolutionComponentSpec"/>. </returns>
        private static StructValue CreateEmptyStructValue() {
            // The struct is named after the declared type, so _HasTypeNameOf and validation match
            // this record's definition.
            return new StructValue(StructDefinitions.solutionComponentSpec.Value.Name);
        }

        public sealed class Builder {
            /// <summary>
            /// <para>Name of the software component.</para>
            /// </summary>
#pragma warning disable 219, 162
            private string component;
#pragma warning restore 219, 162

            /// <summary>
            /// Initialize <see cref="SolutionComponentSpec.Builder"/>
            /// <para>Name of the software component.</para>
            /// </summary>
            public Builder(string component)  {
                this.component = component;
            }
            
            /// <summary>
            /// Build new <see cref="SolutionComponentSpec"/> from <see cref="SolutionComponentSpec.Builder"/>.
            /// </summary>
            public SolutionComponentSpec Build() {
                // The parameterless constructor gives the new record its own fresh backing struct,
                // so separate builds share no data value.
                SolutionComponentSpec v = new SolutionComponentSpec();
                v.SetComponent(component);
                return v;
            }
        }
    }
}
