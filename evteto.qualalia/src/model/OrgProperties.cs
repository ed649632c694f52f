using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{



    /**
    * Org level properties that customers are allowed to set
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.org_properties</tt>.
    * @desc Org level properties that customers are allowed to set
    */
    
    public sealed class OrgProperties : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Holds a reference to the caller's dictionary; later changes to it show up in the next
        /// _GetDataValue.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> values;

        public OrgProperties()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Every public path passes a fresh value from CreateEmptyStructValue, so the null check
        /// only guards against internal misuse.
        /// </summary>
        private OrgProperties(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * @return System.Collections.Generic.Dictionary<System.String, System.String>
         */
        
        public System.Collections.Generic.Dictionary<System.String, System.String> GetValues()
        {
            return values;
        }
        /**
         * @param System.Collections.Generic.Dictionary<System.String, System.String>
         */
        
        public void SetValues(System.Collections.Generic.Dictionary<System.String, System.String> values)
        {
            this.values = values;
        }
        public StructType _GetType()
        {
            return StructDefinitions.orgProperties.Value;
        }
        /// <summary>
        /// Writes into the one backing StructValue and returns that same object, so each call
        /// overwrites the fields and any earlier returned value changes with it.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "values", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.values, this._GetType().GetField("values")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validation goes through _GetDataValue, so calling it also pushes the current field
            // into the backing value.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the backing value's type name without refreshing its fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Builder class for {@link OrgProperties}. 
         * @desc Builder class for {@link OrgProperties}. 
         */
        public sealed class Builder
        {
            private System.Collections.Generic.Dictionary<System.String, System.String> values;
            public Builder()
            {
            }
            /**
             * Set the value of <tt>values</tt> field.
             * @param System.Collections.Generic.Dictionary<System.String, System.String> 
             * @return OrgProperties.Builder This builder instance to support chained calls.
             * @desc Array storing key-value pairs of properties.
            */
            
            public Builder SetValues(System.Collections.Generic.Dictionary<System.String, System.String> values)
            {
                this.values = values;
                return this;
            }
            /**
             * Create an instance of {@link OrgProperties} using this builder instance.
             * @return OrgProperties An instance of {@link OrgProperties}
             */
            public OrgProperties Build()
            {
                // Each Build call makes a new instance, but the dictionary reference is shared
                // with this builder and with earlier builds.
                OrgProperties structValue = new OrgProperties();
                structValue.SetValues(this.values);
                return structValue;
            }
        }
        /// <summary>
        /// The value starts with only the type name; fields are filled in by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.orgProperties.Value.Name);
        }
    }
}
