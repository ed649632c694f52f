using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.interconnectappliance.model {
    /// <summary>
    /// Payload of an action response: the interconnect task id and the appliance id, mapped to the
    /// applianceActionPostResponseData struct type.
    /// </summary>
    public sealed class ApplianceActionPostResponseData : IStaticStructure {
        /// <summary>
        /// Description: Interconnect task id.<br/>
        /// </summary>
        private string interconnectTaskId;
        /// <summary>
        /// Description: Appliance ID.<br/>
        /// </summary>
        private string applianceId;
    
        /// <summary>
        /// Backing value created once and overwritten by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty value named after this struct type, so the backing value is never
        /// null.
        /// </summary>
        public ApplianceActionPostResponseData() : this(CreateEmptyStructValue()) { 
        }

    
        private ApplianceActionPostResponseData(StructValue origStructValue) { 
            // Refused at construction so later writes need no check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
    
            __origStructValue = origStructValue;
            
        }
        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>interconnectTaskId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetInterconnectTaskId() {
            // Returns the member field, which can be newer than the backing value.
            return this.interconnectTaskId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>interconnectTaskId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="interconnectTaskId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetInterconnectTaskId(string interconnectTaskId) {
            // No null check is made here; validation against the struct type is where a missing
            // value would surface.
            this.interconnectTaskId = interconnectTaskId;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>applianceId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetApplianceId() {
            return this.applianceId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>applianceId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="applianceId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;

        }

        /// <summary>
        /// Returns the StructType for this instance.
        /// </summary>
        ///
        /// <returns>
        /// StructType.
        /// </returns>
        public StructType _GetType() {
            // Always the shared struct type for this payload.
            return StructDefinitions.applianceActionPostResponseData.Value;
        }

        /// <summary>
        /// Returns the backing StructValue for this instance.
        /// </summary>
        ///
        /// <returns>
        /// StructValue. Will not be null.
        /// </returns>
        public StructValue _GetDataValue() {
            // Both fields are rewritten on each call, so the value matches the members when
            // returned.
            __origStructValue.SetField("interconnectTaskId", BindingsUtil.ToDataValue(interconnectTaskId, _GetType().GetField("interconnectTaskId")));
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            // The same object is returned on every call, not a copy.
            return __origStructValue;    
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        ///
        /// <exception cref="System.Exception">
        /// if the structure is not valid.
        /// </exception>
        public void _Validate() {
            // Refreshes the backing value first so validation covers current member values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the corresponding value information encapsulated in the
        /// provided StructValue is of type <t>T</t> .
        /// </summary>
        ///
        /// <returns>
        /// true if the underlying value is of type <t>T</t>
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value as last written.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the structure type <t>T</t>.
        /// </summary>
        ///
        /// <returns>
        /// The converted structure.
        /// </returns>
        public T _ConvertTo<T>( ) where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Compares by contents through the bindings helper.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Uses the same helper family as Equals so equal instances hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Prints the backing value, which may lag behind the members.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The name matches the type that _GetType returns.
            return new StructValue(StructDefinitions.applianceActionPostResponseData.Value.Name);
        }
        /// <summary>
        /// Collects both ids and copies them into a new payload on Build, with no checks.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Description: Interconnect task id.<br/>
            /// </summary>
            private string interconnectTaskId;
            /// <summary>
            /// Description: Appliance ID.<br/>
            /// </summary>
            private string applianceId;
    
            /// <summary>
            /// Both ids start null and stay null in the result unless set.
            /// </summary>
            public Builder()
            { 
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>interconnectTaskId</t> in the resulting
            /// ApplianceActionPostResponseData instance.
            /// </summary>
            ///
            ///
            /// <param name="interconnectTaskId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public ApplianceActionPostResponseData.Builder SetInterconnectTaskId(string interconnectTaskId) {
                this.interconnectTaskId = interconnectTaskId;
                // Returns the builder for chaining.
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>applianceId</t> in the resulting
            /// ApplianceActionPostResponseData instance.
            /// </summary>
            ///
            ///
            /// <param name="applianceId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public ApplianceActionPostResponseData.Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }

        
            /// <summary>
            /// Each call yields a new payload with its own backing value, carrying the current
            /// builder ids.
            /// </summary>
            public ApplianceActionPostResponseData Build() {
                ApplianceActionPostResponseData resultObj = new ApplianceActionPostResponseData();
    
                resultObj.SetInterconnectTaskId( this.interconnectTaskId);
                resultObj.SetApplianceId( this.applianceId);
                // Not validated; call _Validate on the result to check it.
                return resultObj;
            }
        }
    }
}
