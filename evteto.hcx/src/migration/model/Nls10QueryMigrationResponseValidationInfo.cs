using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// <p class='desc'>Sruct for Preflight check VM Info</p>
    /// </summary>
    #pragma warning disable 1591
    public sealed class Nls10QueryMigrationResponseValidationInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {        

        #region Properties        
        /// <summary>
        /// Both fields may be null. Nothing here ties validationResult to isResultAvailable, so a
        /// consumer must handle either one being missing.
        /// </summary>
        private bool? isResultAvailable;
        /// <summary>
        /// The nested object is held by reference and converted to its runtime form only in
        /// _GetDataValue. Changes to it after it is set are therefore included at the next
        /// conversion.
        /// </summary>
        private Nls10QueryMigrationResponseValidationInfoValidationResult validationResult;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        #pragma warning restore 1591
        #endregion               

        #region Constructors

        /// <summary>
        /// Default constructor for Nls10QueryMigrationResponseValidationInfo
        /// </summary>
        public Nls10QueryMigrationResponseValidationInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor should not be used, it is for type system internal usage only.
        /// </summary>
        /// <param name="origStructValue">Do not use. For type system internal usage only.</param>
        private Nls10QueryMigrationResponseValidationInfo(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor with a freshly created value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        #endregion
        
        #region Getters and Setters    
        /// <summary>
        /// Getter for isResultAvailable.
        /// </summary>
        public bool? GetIsResultAvailable() {
            return isResultAvailable;
        }

        /// <summary>
        /// Setter for isResultAvailable.
        /// </summary>
        /// <param name="isResultAvailable"></param>
        public void SetIsResultAvailable(bool? isResultAvailable) {
            this.isResultAvailable = isResultAvailable;
        }

        /// <summary>
        /// Getter for validationResult.
        /// </summary>
        public Nls10QueryMigrationResponseValidationInfoValidationResult GetValidationResult() {
            return validationResult;
        }

        /// <summary>
        /// Setter for validationResult.
        /// </summary>
        /// <param name="validationResult"></param>
        public void SetValidationResult(Nls10QueryMigrationResponseValidationInfoValidationResult validationResult) {
            this.validationResult = validationResult;
        }

        #endregion

        /// <summary>
        /// Return the IDL type corresponding to this class. <see cref="evteto.vapi.core.ApiInterfaceStub.validate(MethodIdentifier, Dictionary)"/>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names used in _GetDataValue must match this shared definition.
            return StructDefinitions.nls10QueryMigrationResponseValidationInfo.Value;
        }

        /// <summary>
        /// Return the vAPI runtime value representing IDL value of this binding type. <see cref="evteto.vapi.core.MethodResult.getOutputValue(ExecutionContext)"/> <see cref="evteto.vapi.core.ApiInterfaceStub.invoke(MethodIdentifier, Dictionary, ExecutionContext"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("isResultAvailable", evteto.vapi.bindings.BindingsUtil.ToDataValue(isResultAvailable, _GetType().GetField("isResultAvailable")));
            // The nested result is converted through the bindings helper against its declared
            // field type on every call. A null here is passed to the helper as it is.
            __origStructValue.SetField("validationResult", evteto.vapi.bindings.BindingsUtil.ToDataValue(validationResult, _GetType().GetField("validationResult")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on IDL structure type.
        /// </summary>
        public void _Validate() {
            // Nested content is checked as part of the snapshot built here, not when it is set.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this object is of the given type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

       /// <summary>
       /// Converts this object to an instance of the given type.
       /// </summary>
       public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
       }

       /// <summary>
       /// Checks if the two objects are equal.
       /// </summary>
       /// <param name="obj">the object to compare with</param>
       /// <returns>true if the two objects are equal, false otherwise.</returns>
       public override bool Equals(object obj) {
           // Value-based comparison includes the nested result, so mutating that nested object
           // also changes this object's equality and hash.
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
       }

       /// <summary>
       /// Computes the hash code of the object.
       /// </summary>
       /// <returns>The integer hash code.</returns>
       public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
       }

       /// <summary>
       /// Returns the string representation of the object.
       /// </summary>
       /// <returns>The string representation of the object.</returns>
       public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
       }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts empty apart from the type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseValidationInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for Nls10QueryMigrationResponseValidationInfo
        /// </summary>
        public sealed class Builder {
            private bool? isResultAvailable;
            private Nls10QueryMigrationResponseValidationInfoValidationResult validationResult;

            /// <summary>
            /// Builder constructor for Nls10QueryMigrationResponseValidationInfo
            /// </summary>
            public Builder() { }

            /// <summary>Builder method for isResultAvailable parameter.</summary>
            /// <param name="isResultAvailable">The value of isResultAvailable</param>
            public Builder SetIsResultAvailable(bool? isResultAvailable) {
                this.isResultAvailable = isResultAvailable;
                return this;
            }

            /// <summary>Builder method for validationResult parameter.</summary>
            /// <param name="validationResult">The value of validationResult</param>
            public Builder SetValidationResult(Nls10QueryMigrationResponseValidationInfoValidationResult validationResult) {
                // The builder keeps the caller's object itself, not a copy, so later changes by
                // the caller reach the built instance.
                this.validationResult = validationResult;
                return this;
            }

            /// <summary>
            /// BuildStructure Method to take the builder values and build Nls10QueryMigrationResponseValidationInfo
            /// </summary>
            public Nls10QueryMigrationResponseValidationInfo Build() {
                // Each Build returns a new, unvalidated instance that shares the nested result
                // object given to the builder.
                Nls10QueryMigrationResponseValidationInfo structToBuild = new Nls10QueryMigrationResponseValidationInfo();
                structToBuild.SetIsResultAvailable(this.isResultAvailable);
                structToBuild.SetValidationResult(this.validationResult);
                return structToBuild;
            }
        }

    }

}
#pragma warning restore 1591
