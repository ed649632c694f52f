using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{
    /**
    * Outpost service config that enables the service deployment
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.outpost_config</tt>.
    * @desc Outpost service config that enables the service deployment
    */
    
    public sealed class OutpostConfig : evteto.vapi.bindings.IStaticStructure
    {
        private string outpostId;

        /// <summary>
        /// Nullable so that "not set" stays distinct from false when written to the "mocked" field.
        /// </summary>
        private bool? mocked;

        public OutpostConfig()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// The public constructor always supplies a new empty value, so this check fires only on
        /// internal misuse.
        /// </summary>
        private OutpostConfig(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * @return string
         */
        
        public string GetOutpostId()
        {
            return outpostId;
        }
        /**
         * @param string
         */
        
        public void SetOutpostId(string outpostId)
        {
            this.outpostId = outpostId;
        }
        /**
         * @return bool?
         */
        
        public bool? GetMocked()
        {
            return mocked;
        }
        /**
         * @param bool?
         */
        
        public void SetMocked(bool? mocked)
        {
            this.mocked = mocked;
        }
        public StructType _GetType()
        {
            return StructDefinitions.outpostConfig.Value;
        }
        /// <summary>
        /// Mutates and returns the one backing StructValue, so repeated calls share and overwrite
        /// the same object.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "outpost_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.outpostId, this._GetType().GetField("outpost_id")));
            __origStructValue.SetField(
                "mocked", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.mocked, this._GetType().GetField("mocked")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validation writes both fields into the backing value as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the backing value as it stands; fields set since the last _GetDataValue are not
            // included.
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
         * Builder class for {@link OutpostConfig}. 
         * @desc Builder class for {@link OutpostConfig}. 
         */
        public sealed class Builder
        {
            private string outpostId;
            /// <summary>
            /// Left null unless SetMocked is called, so built instances carry "mocked" as unset
            /// rather than false.
            /// </summary>
            private bool? mocked;
            public Builder()
            {
            }
            /**
             * Set the value of <tt>outpostId</tt> field.
             * @param string 
             * @return OutpostConfig.Builder This builder instance to support chained calls.
             * @desc Outpost Id assigned by QUALALIA provides central registry.
            */
            
            public Builder SetOutpostId(string outpostId)
            {
                this.outpostId = outpostId;
                return this;
            }
            /**
             * Set the value of <tt>mocked</tt> field.
             * @param bool? 
             * @return OutpostConfig.Builder This builder instance to support chained calls.
            */
            
            public Builder SetMocked(bool? mocked)
            {
                this.mocked = mocked;
                return this;
            }
            /**
             * Create an instance of {@link OutpostConfig} using this builder instance.
             * @return OutpostConfig An instance of {@link OutpostConfig}
             */
            public OutpostConfig Build()
            {
                // Each call yields a separate instance holding copies of the builder's current
                // values.
                OutpostConfig structValue = new OutpostConfig();
                structValue.SetOutpostId(this.outpostId);
                structValue.SetMocked(this.mocked);
                return structValue;
            }
        }
        /// <summary>
        /// Only the type name is set; field values are written later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.outpostConfig.Value.Name);
        }
    }
}
