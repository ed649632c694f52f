using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{



    /**
    * Model class that lists properties of Equinix PoP's ENI when directly connected to ENI
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.pop_agent_xeni_connection</tt>.
    * @desc Model class that lists properties of Equinix PoP's ENI when directly connected to ENI
    */
    
    public sealed class PopAgentXeniConnection : evteto.vapi.bindings.IStaticStructure
    {
        private string defaultSubnetRoute;

        /// <summary>
        /// Holds the caller's EniInfo object, so later changes to it appear in the next conversion.
        /// </summary>
        private EniInfo eniInfo;

        public PopAgentXeniConnection()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// The public constructor always passes a new empty value, so this throws only on internal
        /// misuse.
        /// </summary>
        private PopAgentXeniConnection(StructValue origStructValue)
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
        
        public string GetDefaultSubnetRoute()
        {
            return defaultSubnetRoute;
        }
        /**
         * @param string
         */
        
        public void SetDefaultSubnetRoute(string defaultSubnetRoute)
        {
            this.defaultSubnetRoute = defaultSubnetRoute;
        }
        /**
         * @return EniInfo
         */
        
        public EniInfo GetEniInfo()
        {
            return eniInfo;
        }
        /**
         * @param EniInfo
         */
        
        public void SetEniInfo(EniInfo eniInfo)
        {
            this.eniInfo = eniInfo;
        }
        public StructType _GetType()
        {
            return StructDefinitions.popAgentXeniConnection.Value;
        }
        /// <summary>
        /// Converts the nested EniInfo along with the route and writes both into the single backing
        /// StructValue, returning that same object each call.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "default_subnet_route", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.defaultSubnetRoute, this._GetType().GetField("default_subnet_route")));
            __origStructValue.SetField(
                "eni_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.eniInfo, this._GetType().GetField("eni_info")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validation goes through _GetDataValue, so it also writes the current route and
            // EniInfo into the backing value.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the backing value without refreshing it from the current fields.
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
         * Builder class for {@link PopAgentXeniConnection}. 
         * @desc Builder class for {@link PopAgentXeniConnection}. 
         */
        public sealed class Builder
        {
            private string defaultSubnetRoute;
            /// <summary>
            /// Null until SetEniInfo is called; Build passes it through unchanged.
            /// </summary>
            private EniInfo eniInfo;
            public Builder()
            {
            }
            /**
             * Set the value of <tt>defaultSubnetRoute</tt> field.
             * @param string 
             * @return PopAgentXeniConnection.Builder This builder instance to support chained calls.
             * @desc Default subnet route
            */
            
            public Builder SetDefaultSubnetRoute(string defaultSubnetRoute)
            {
                this.defaultSubnetRoute = defaultSubnetRoute;
                return this;
            }
            /**
             * Set the value of <tt>eniInfo</tt> field.
             * @param EniInfo 
             * @return PopAgentXeniConnection.Builder This builder instance to support chained calls.
             * @desc List of ENIs
            */
            
            public Builder SetEniInfo(EniInfo eniInfo)
            {
                this.eniInfo = eniInfo;
                return this;
            }
            /**
             * Create an instance of {@link PopAgentXeniConnection} using this builder instance.
             * @return PopAgentXeniConnection An instance of {@link PopAgentXeniConnection}
             */
            public PopAgentXeniConnection Build()
            {
                // Each call makes a new instance, but the EniInfo object is shared with this
                // builder and with any earlier builds.
                PopAgentXeniConnection structValue = new PopAgentXeniConnection();
                structValue.SetDefaultSubnetRoute(this.defaultSubnetRoute);
                structValue.SetEniInfo(this.eniInfo);
                return structValue;
            }
        }
        /// <summary>
        /// The value starts with only the type name; fields are filled in later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.popAgentXeniConnection.Value.Name);
        }
    }
}
