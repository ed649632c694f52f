using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model
{
    /// <summary>Sample representation of a data bindings structure.</summary>
    /// <remarks>
    /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
    /// </remarks>

    public sealed class FilterFilterMatchCriteria : IStaticStructure
    {
        /// <summary>Initialize FilterFilterMatchCriteria.</summary>
        public FilterFilterMatchCriteria() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>Initialize FilterFilterMatchCriteria instance.</summary>
        /// <remarks>
        /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
        /// </remarks>
        /// <param name="origStructValue">Original StructValue instance for this structure.</param>
        private FilterFilterMatchCriteria(StructValue origStructValue) 
            : base()
        {
            // The public constructor always supplies a fresh empty StructValue, so this check only
            // matters for other callers of this private constructor.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Every instance writes into this one StructValue and returns it by reference.
            __origStructValue = origStructValue;
        }

        /// <summary>Get the Query vcenterId field.</summary>
        /// <returns>VcenterId</returns> 
        public string GetVcenterId()
        {
            return this.vcenterId;
        }

        /// <summary>Set the Query vcenterId field.</summary>
        /// <param name="vcenterId">VcenterId</param>
        public void SetVcenterId(string vcenterId)
        {
            this.vcenterId = vcenterId;
        }


        /// <summary>Return the StructType describing this structure.</summary>
        /// <return>StructType of this structure.</return>
        public StructType _GetType()
        {
            // The field name "vcenterId" must match this shared description.
            return StructDefinitions.filterFilterMatchCriteria.Value;
        }

        /// <summary>Return the underlying StructValue</summary>
        /// <return>com.evteto.vapi.data.StructValue representation of this StaticStructure instance</return>
        public StructValue _GetDataValue()
        {
            // The single field is refreshed on each call; an unset value passes through as null
            // for the struct type to judge.
            __origStructValue.SetField("vcenterId", BindingsUtil.ToDataValue(vcenterId, _GetType().GetField("vcenterId")));
            return __origStructValue;
        }

        /// <summary>Validate this instance.</summary>
        public void _Validate()
        {
            // Validation runs on the freshly rebuilt value.
            _GetType().Validate(_GetDataValue());
        }

        /// Check whether the underlying value has the type name of T
        /// <returns>True if the type names match
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert this structure to the bindings type T
        /// <returns>Converted instance
        /// </returns>
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) 
        {
            // Equality is decided by the bindings helper, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            // Kept alongside Equals so that equal instances hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty StructValue for this structure.</summary>
        /// <return>com.evteto.vapi.data.StructValue with the name of this structure.</return>
        private static StructValue CreateEmptyStructValue() 
        {
            return new StructValue(StructDefinitions.filterFilterMatchCriteria.Value.Name);
        }
        private string vcenterId;

        private readonly StructValue __origStructValue;

        /// <summary>Builder class for FilterFilterMatchCriteria.</summary>
        public sealed class Builder 
        {
            /// <summary>Initialize Builder</summary>
            public Builder() 
            {
            }

            /// <summary>Set the Query vcenterId field.</summary>
            /// <param name="vcenterId">VcenterId</param>
            /// <return>Builder instance</return>
            public Builder SetVcenterId(string vcenterId)
            {
                this.vcenterId = vcenterId;
                return this;
            }

            /// <summary>Build a new instance of FilterFilterMatchCriteria.</summary>
            /// <returns>A new instance of FilterFilterMatchCriteria.</returns>
            public FilterFilterMatchCriteria Build() 
            {
                // A new instance on each call, holding the same string reference as the builder.
                FilterFilterMatchCriteria instance__ = new FilterFilterMatchCriteria();
                instance__.SetVcenterId(vcenterId);
                return instance__;
            }
            private string vcenterId;
        }
    }
}
