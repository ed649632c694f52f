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

    public sealed class Filter : IStaticStructure
    {
        /// <summary>Initialize Filter.</summary>
        public Filter() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>Initialize Filter instance.</summary>
        /// <remarks>
        /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
        /// </remarks>
        /// <param name="origStructValue">Original StructValue instance for this structure.</param>
        private Filter(StructValue origStructValue) 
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

        /// <summary>Get the Query filter field.</summary>
        /// <returns>FilterFilter</returns> 
        public FilterFilter GetFilter()
        {
            return this.filter;
        }

        /// <summary>Set the Query filter field.</summary>
        /// <param name="filter">FilterFilter</param>
        public void SetFilter(FilterFilter filter)
        {
            this.filter = filter;
        }

        /// <summary>Get the Query paging field.</summary>
        /// <returns>FilterPaging</returns> 
        public FilterPaging GetPaging()
        {
            return this.paging;
        }

        /// <summary>Set the Query paging field.</summary>
        /// <param name="paging">FilterPaging</param>
        public void SetPaging(FilterPaging paging)
        {
            this.paging = paging;
        }


        /// <summary>Return the StructType describing this structure.</summary>
        /// <return>StructType of this structure.</return>
        public StructType _GetType()
        {
            // The field names "filter" and "paging" must match this shared description.
            return StructDefinitions.filter.Value;
        }

        /// <summary>Return the underlying StructValue</summary>
        /// <return>com.evteto.vapi.data.StructValue representation of this StaticStructure instance</return>
        public StructValue _GetDataValue()
        {
            // The nested filter is converted through its own binding on every call, so changes
            // made to it after SetFilter still show up.
            __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
            __origStructValue.SetField("paging", BindingsUtil.ToDataValue(paging, _GetType().GetField("paging")));
            // The same StructValue object is returned each time, not a copy.
            return __origStructValue;
        }

        /// <summary>Validate this instance.</summary>
        public void _Validate()
        {
            // Validation checks the freshly rebuilt value, including the nested structures.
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
            return new StructValue(StructDefinitions.filter.Value.Name);
        }
        private FilterFilter filter;
        private FilterPaging paging;

        private readonly StructValue __origStructValue;

        /// <summary>Builder class for Filter.</summary>
        public sealed class Builder 
        {
            /// <summary>Initialize Builder</summary>
            public Builder() 
            {
            }

            /// <summary>Set the Query filter field.</summary>
            /// <param name="filter">FilterFilter</param>
            /// <return>Builder instance</return>
            public Builder SetFilter(FilterFilter filter)
            {
                this.filter = filter;
                return this;
            }

            /// <summary>Set the Query paging field.</summary>
            /// <param name="paging">FilterPaging</param>
            /// <return>Builder instance</return>
            public Builder SetPaging(FilterPaging paging)
            {
                this.paging = paging;
                return this;
            }

            /// <summary>Build a new instance of Filter.</summary>
            /// <returns>A new instance of Filter.</returns>
            public Filter Build() 
            {
                // The nested objects are shared by reference with the builder, not copied.
                Filter instance__ = new Filter();
                instance__.SetFilter(filter);
                instance__.SetPaging(paging);
                return instance__;
            }
            private FilterFilter filter;
            private FilterPaging paging;
        }
    }
}
