using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.interconnectappliance.model {




    /// <summary>
    /// Result of an appliance action: the payload plus any warnings and errors, mapped to the
    /// applianceActionPostResponse struct type.
    /// </summary>
    public sealed class ApplianceActionPostResponse : IStaticStructure {
        /// <summary>
        /// Action payload; no description is given, and it is written to the wire under the name
        /// "data".
        /// </summary>
        private ApplianceActionPostResponseData data;
        /// <summary>
        /// Description: The list of warnings.<br/>
        /// </summary>
        private System.Collections.Generic.List<Warning> warnings;
        /// <summary>
        /// Description: The list of errors.<br/>
        /// </summary>
        private System.Collections.Generic.List<Error> errors;
    
        /// <summary>
        /// Backing value reused by every _GetDataValue call on this instance.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Always starts from an empty value named after this struct type.
        /// </summary>
        public ApplianceActionPostResponse() : this(CreateEmptyStructValue()) { 
        }

    
        private ApplianceActionPostResponse(StructValue origStructValue) { 
            // A null backing value is refused so later writes need no check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
    
            __origStructValue = origStructValue;
            
        }
        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>data</t>
        /// </summary>
        ///
        /// <returns>
        /// ApplianceActionPostResponseData
        /// </returns>
        public ApplianceActionPostResponseData GetData() {
            return this.data;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>data</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="data">
        /// ApplianceActionPostResponseData. Cannot be <tt>null</tt>.
        /// </param>
        public void SetData(ApplianceActionPostResponseData data) {
            this.data = data;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>warnings</t>
        /// </summary>
        ///
        /// <returns>
        /// System.List<Warning>
        /// </returns>
        public System.Collections.Generic.List<Warning> GetWarnings() {
            // Returns the stored list itself; edits by the caller show up in the next wire
            // conversion.
            return this.warnings;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>warnings</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="warnings">
        /// System.List<Warning>. Cannot be <tt>null</tt>.
        /// </param>
        public void SetWarnings(System.Collections.Generic.List<Warning> warnings) {
            // Kept by reference with no null check, despite the documented rule.
            this.warnings = warnings;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>errors</t>
        /// </summary>
        ///
        /// <returns>
        /// System.List<Error>
        /// </returns>
        public System.Collections.Generic.List<Error> GetErrors() {
            return this.errors;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>errors</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="errors">
        /// System.List<Error>. Cannot be <tt>null</tt>.
        /// </param>
        public void SetErrors(System.Collections.Generic.List<Error> errors) {
            // Kept by reference with no null check, despite the documented rule.
            this.errors = errors;

        }

        /// <summary>
        /// Returns the StructType for this instance.
        /// </summary>
        ///
        /// <returns>
        /// StructType.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.applianceActionPostResponse.Value;
        }

        /// <summary>
        /// Returns the backing StructValue for this instance.
        /// </summary>
        ///
        /// <returns>
        /// StructValue. Will not be null.
        /// </returns>
        public StructValue _GetDataValue() {
            // All three fields are rewritten on each call, so the returned value matches the
            // members at that moment.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            // The same object is returned every time, so earlier callers see later rewrites.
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
            // Refreshes the backing value before validating, so the check covers current member
            // values.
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
            // Reads the backing value as last written, which may be older than the members.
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

        /// <summary>
        /// Equality by structure contents through the bindings helper.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Uses the same helper family as Equals so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Prints the backing value, which updates only when _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The name comes from the struct type, keeping it in step with _GetType.
            return new StructValue(StructDefinitions.applianceActionPostResponse.Value.Name);
        }
        /// <summary>
        /// Gathers the three fields and copies them into a new response on Build; nothing is
        /// checked.
        /// </summary>
        public sealed class Builder
        {
            private ApplianceActionPostResponseData data;
            /// <summary>
            /// Description: The list of warnings.<br/>
            /// </summary>
            private System.Collections.Generic.List<Warning> warnings;
            /// <summary>
            /// Description: The list of errors.<br/>
            /// </summary>
            private System.Collections.Generic.List<Error> errors;
    
            /// <summary>
            /// Fields start null; any not set stay null in the built response.
            /// </summary>
            public Builder()
            { 
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>data</t> in the resulting ApplianceActionPostResponse
            /// instance.
            /// </summary>
            ///
            ///
            /// <param name="data">
            /// ApplianceActionPostResponseData. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public ApplianceActionPostResponse.Builder SetData(ApplianceActionPostResponseData data) {
                this.data = data;
                // Returns the builder for chaining.
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>warnings</t> in the resulting
            /// ApplianceActionPostResponse instance.
            /// </summary>
            ///
            ///
            /// <param name="warnings">
            /// System.List<Warning>. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public ApplianceActionPostResponse.Builder SetWarnings(System.Collections.Generic.List<Warning> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>errors</t> in the resulting
            /// ApplianceActionPostResponse instance.
            /// </summary>
            ///
            ///
            /// <param name="errors">
            /// System.List<Error>. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public ApplianceActionPostResponse.Builder SetErrors(System.Collections.Generic.List<Error> errors) {
                this.errors = errors;
                return this;
            }

        
            /// <summary>
            /// Lists and the data object are shared with the built response, not copied.
            /// </summary>
            public ApplianceActionPostResponse Build() {
                ApplianceActionPostResponse resultObj = new ApplianceActionPostResponse();
    
                resultObj.SetData( this.data);
                resultObj.SetWarnings( this.warnings);
                resultObj.SetErrors( this.errors);
                // Not validated; call _Validate on the result to check it.
                return resultObj;
            }
        }
    }
}
