/*
 * Wraps a single component name as a struct of the solutionComponentSpec type from
 * StructDefinitions. The name lives in a typed field and is copied into a StructValue, made once
 * at construction, each time _GetDataValue runs. _Validate checks that refreshed value, and
 * equality, hashing and conversion go through BindingsUtil. The nested Builder requires the name
 * up front and copies it into a fresh instance.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.hosts
{
    public sealed class SolutionComponentSpec : IStaticStructure
    {
        private String component;
        private readonly StructValue __origStructValue;

        public SolutionComponentSpec() : this(CreateEmptyStructValue())
        {
        }

        private SolutionComponentSpec(StructValue origStructValue) : base()
        {
            // A null struct value throws NullReferenceException, so later members never need to
            // check it.
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public String GetComponent()
        {
            return this.component;
        }

        public void SetComponent(String component)
        {
            this.component = component;
        }

        public StructType _GetType()
        {
            return StructDefinitions.solutionComponentSpec.Value;
        }

        /// <summary>
        /// Writes the component under the component key, converted with that field's type, and
        /// returns the same stored instance on each call. A null component is handed to ToDataValue
        /// unchanged.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored struct value without refreshing it from the field first.
        /// </summary>
        public bool _HasTypeNameOf<T1>() where T1 : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }

        public T1 _ConvertTo<T1>() where T1 : IStructure
        {
            return BindingsUtil.ConvertTo<T1>(this);
        }

        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.solutionComponentSpec.Value.Name);
        }

        public sealed class Builder
        {
            private String component;

            public Builder(String component)
            {
                this.component = component;
            }

            /// <summary>
            /// Each call returns a new object that holds the builder's component string.
            /// </summary>
            public SolutionComponentSpec Build()
            {
                var result = new SolutionComponentSpec();
                result.SetComponent(component);
                return result;
            }
        }
    }
}
