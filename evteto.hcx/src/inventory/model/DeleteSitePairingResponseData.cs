using System;
using System.Collections.Generic;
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

    public sealed class DeleteSitePairingResponseData : IStaticStructure
    {
        /// <summary>Initialize DeleteSitePairingResponseData.</summary>
        public DeleteSitePairingResponseData() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>Initialize DeleteSitePairingResponseData instance.</summary>
        /// <remarks>
        /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
        /// </remarks>
        /// <param name="origStructValue">Original StructValue instance for this structure.</param>
        private DeleteSitePairingResponseData(StructValue origStructValue) 
            : base()
        {
            // The public constructor always supplies a fresh empty StructValue, so this check only
            // matters for other callers of this private constructor.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Every instance writes into this one StructValue, and _GetDataValue returns it by
            // reference rather than as a copy.
            __origStructValue = origStructValue;
        }

        /// <summary>Get the Query endpoints field.</summary>
        /// <returns>List of DeleteSitePairingResponseDataEndpoints</returns> 
        public List<DeleteSitePairingResponseDataEndpoints> GetEndpoints()
        {
            return this.endpoints;
        }

        /// <summary>Set the Query endpoints field.</summary>
        /// <param name="endpoints">List of DeleteSitePairingResponseDataEndpoints</param>
        public void SetEndpoints(List<DeleteSitePairingResponseDataEndpoints> endpoints)
        {
            this.endpoints = endpoints;
        }


        /// <summary>Return the StructType describing this structure.</summary>
        /// <return>StructType of this structure.</return>
        public StructType _GetType()
        {
            // The field name written in _GetDataValue must match the name in this shared
            // description, or GetField will not find it.
            return StructDefinitions.deleteSitePairingResponseData.Value;
        }

        /// <summary>Return the underlying StructValue</summary>
        /// <return>com.evteto.vapi.data.StructValue representation of this StaticStructure instance</return>
        public StructValue _GetDataValue()
        {
            // The endpoint list is converted element by element through each entry's own binding;
            // a null list is passed through unchanged for the struct type to judge.
            __origStructValue.SetField("endpoints", BindingsUtil.ToDataValue(endpoints, _GetType().GetField("endpoints")));
            return __origStructValue;
        }

        /// <summary>Validate this instance.</summary>
        public void _Validate()
        {
            // Validation checks the value just rebuilt from the current list, so entries set after
            // construction are included.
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
            return new StructValue(StructDefinitions.deleteSitePairingResponseData.Value.Name);
        }
        private List<DeleteSitePairingResponseDataEndpoints> endpoints;

        private readonly StructValue __origStructValue;

        /// <summary>Builder class for DeleteSitePairingResponseData.</summary>
        public sealed class Builder 
        {
            /// <summary>Initialize Builder</summary>
            public Builder() 
            {
            }

            /// <summary>Set the Query endpoints field.</summary>
            /// <param name="endpoints">List of DeleteSitePairingResponseDataEndpoints</param>
            /// <return>Builder instance</return>
            public Builder SetEndpoints(List<DeleteSitePairingResponseDataEndpoints> endpoints)
            {
                this.endpoints = endpoints;
                return this;
            }

            /// <summary>Build a new instance of DeleteSitePairingResponseData.</summary>
            /// <returns>A new instance of DeleteSitePairingResponseData.</returns>
            public DeleteSitePairingResponseData Build() 
            {
                // The list is stored by reference, so later edits to it show up in every instance
                // built from it.
                DeleteSitePairingResponseData instance__ = new DeleteSitePairingResponseData();
                instance__.SetEndpoints(endpoints);
                return instance__;
            }
            private List<DeleteSitePairingResponseDataEndpoints> endpoints;
        }
    }
}
