using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{
    /**
    * AMI information
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.pop_ami_info</tt>.
    * @desc AMI information
    */
    
    public sealed class PopAmiInfo : evteto.vapi.bindings.IStaticStructure
    {
        private string instanceType;

        private string region;

        private string id;

        private string name;

        private string type;
        /// <summary>
        /// TYPE_CENTOS and TYPE_POP are offered as values for type, but SetType accepts any string;
        /// only validation against the type description can reject others.
        /// </summary>
        public static readonly string TYPE_CENTOS = "CENTOS";

        public static readonly string TYPE_POP = "POP";

        public PopAmiInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Every public path passes a new empty value, so the check fires only on internal misuse.
        /// </summary>
        private PopAmiInfo(StructValue origStructValue)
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
        
        public string GetInstanceType()
        {
            return instanceType;
        }
        /**
         * @param string
         */
        
        public void SetInstanceType(string instanceType)
        {
            this.instanceType = instanceType;
        }
        /**
         * @return string
         */
        
        public string GetRegion()
        {
            return region;
        }
        /**
         * @param string
         */
        
        public void SetRegion(string region)
        {
            this.region = region;
        }
        /**
         * @return string
         */
        
        public string GetId()
        {
            return id;
        }
        /**
         * @param string
         */
        
        public void SetId(string id)
        {
            this.id = id;
        }
        /**
         * @return string
         */
        
        public string GetName()
        {
            return name;
        }
        /**
         * @param string
         */
        
        public void SetName(string name)
        {
            this.name = name;
        }
        /**
         * @return string
         */
        
        public string Get_Type()
        {
            return type;
        }
        /**
         * @param string
         */
        
        public void SetType(string type)
        {
            this.type = type;
        }
        public StructType _GetType()
        {
            return StructDefinitions.popAmiInfo.Value;
        }
        /// <summary>
        /// Writes all five fields into the one backing StructValue and returns that same object
        /// each time, so an earlier result reflects later setter calls.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "instance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.instanceType, this._GetType().GetField("instance_type")));
            __origStructValue.SetField(
                "region", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.region, this._GetType().GetField("region")));
            __origStructValue.SetField(
                "id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.id, this._GetType().GetField("id")));
            __origStructValue.SetField(
                "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.name, this._GetType().GetField("name")));
            __origStructValue.SetField(
                "type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.type, this._GetType().GetField("type")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validation writes all current fields into the backing value first, as a side effect
            // of _GetDataValue.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the backing value as it stands; setter changes since the last _GetDataValue
            // are not included.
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
         * Builder class for {@link PopAmiInfo}. 
         * @desc Builder class for {@link PopAmiInfo}. 
         */
        public sealed class Builder
        {
            private string instanceType;
            private string region;
            private string id;
            private string name;
            /// <summary>
            /// Any string is kept here, not only TYPE_CENTOS or TYPE_POP; nothing is checked before
            /// validation.
            /// </summary>
            private string type;
            public Builder()
            {
            }
            /**
             * Set the value of <tt>instanceType</tt> field.
             * @param string 
             * @return PopAmiInfo.Builder This builder instance to support chained calls.
             * @desc Instance type
            */
            
            public Builder SetInstanceType(string instanceType)
            {
                this.instanceType = instanceType;
                return this;
            }
            /**
             * Set the value of <tt>region</tt> field.
             * @param string 
             * @return PopAmiInfo.Builder This builder instance to support chained calls.
             * @desc AWS Region
            */
            
            public Builder SetRegion(string region)
            {
                this.region = region;
                return this;
            }
            /**
             * Set the value of <tt>id</tt> field.
             * @param string 
             * @return PopAmiInfo.Builder This builder instance to support chained calls.
             * @desc AMI Id
            */
            
            public Builder SetId(string id)
            {
                this.id = id;
                return this;
            }
            /**
             * Set the value of <tt>name</tt> field.
             * @param string 
             * @return PopAmiInfo.Builder This builder instance to support chained calls.
             * @desc AMI name
            */
            
            public Builder SetName(string name)
            {
                this.name = name;
                return this;
            }
            /**
             * Set the value of <tt>type</tt> field.
             * @param string 
             * @return PopAmiInfo.Builder This builder instance to support chained calls.
             * @desc AMI type
            */
            
            public Builder SetType(string type)
            {
                this.type = type;
                return this;
            }
            /**
             * Create an instance of {@link PopAmiInfo} using this builder instance.
             * @return PopAmiInfo An instance of {@link PopAmiInfo}
             */
            public PopAmiInfo Build()
            {
                // A new instance per call, holding copies of the builder's five strings; later
                // builder changes do not reach it.
                PopAmiInfo structValue = new PopAmiInfo();
                structValue.SetInstanceType(this.instanceType);
                structValue.SetRegion(this.region);
                structValue.SetId(this.id);
                structValue.SetName(this.name);
                structValue.SetType(this.type);
                return structValue;
            }
        }
        /// <summary>
        /// Only the type name is set; field values are added by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.popAmiInfo.Value.Name);
        }
    }
}
