using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// <p class='desc'>Sruct for Validation Result</p>
    /// </summary>
    #pragma warning disable 1591
    public sealed class Nls10QueryMigrationResponseValidationInfoValidationResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {        

        #region Properties        
        /// <summary>
        /// Warnings reuse the error element type, so both lists carry entries of the same shape.
        /// Either list may be null, and null is different from empty.
        /// </summary>
        private List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> errors;
        /// <summary>
        /// The lists are stored by reference. Whoever holds them can add or remove entries, and
        /// those changes appear at the next _GetDataValue.
        /// </summary>
        private List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        #pragma warning restore 1591
        #endregion               

        #region Constructors

        /// <summary>
        /// Default constructor for Nls10QueryMigrationResponseValidationInfoValidationResult
        /// </summary>
        public Nls10QueryMigrationResponseValidationInfoValidationResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor should not be used, it is for type system internal usage only.
        /// </summary>
        /// <param name="origStructValue">Do not use. For type system internal usage only.</param>
        private Nls10QueryMigrationResponseValidationInfoValidationResult(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor with a freshly created value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        #endregion
        
        #region Getters and Setters    
        /// <summary>
        /// Getter for errors.
        /// </summary>
        public List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> GetErrors() {
            // This returns the stored list itself, so changes made by the caller alter this
            // object.
            return errors;
        }

        /// <summary>
        /// Setter for errors.
        /// </summary>
        /// <param name="errors"></param>
        public void SetErrors(List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> errors) {
            this.errors = errors;
        }

        /// <summary>
        /// Getter for warnings.
        /// </summary>
        public List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Setter for warnings.
        /// </summary>
        /// <param name="warnings"></param>
        public void SetWarnings(List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings) {
            this.warnings = warnings;
        }

        #endregion

        /// <summary>
        /// Return the IDL type corresponding to this class. <see cref="evteto.vapi.core.ApiInterfaceStub.validate(MethodIdentifier, Dictionary)"/>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names used in _GetDataValue must match this shared definition.
            return StructDefinitions.nls10QueryMigrationResponseValidationInfoValidationResult.Value;
        }

        /// <summary>
        /// Return the vAPI runtime value representing IDL value of this binding type. <see cref="evteto.vapi.core.MethodResult.getOutputValue(ExecutionContext)"/> <see cref="evteto.vapi.core.ApiInterfaceStub.invoke(MethodIdentifier, Dictionary, ExecutionContext"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both lists are converted element by element through the bindings helper on every
            // call, so the output follows their current contents.
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on IDL structure type.
        /// </summary>
        public void _Validate() {
            // List contents are checked only here, against the declared element type.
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
           // Value-based comparison walks the lists, so changing a list after hashing changes the
           // hash.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseValidationInfoValidationResult.Value.Name);
        }

        /// <summary>
        /// Builder class for Nls10QueryMigrationResponseValidationInfoValidationResult
        /// </summary>
        public sealed class Builder {
            private List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> errors;
            private List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings;

            /// <summary>
            /// Builder constructor for Nls10QueryMigrationResponseValidationInfoValidationResult
            /// </summary>
            public Builder() { }

            /// <summary>Builder method for errors parameter.</summary>
            /// <param name="errors">The value of errors</param>
            public Builder SetErrors(List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> errors) {
                // The builder keeps the caller's list without copying it, so the built instance
                // shares that list.
                this.errors = errors;
                return this;
            }

            /// <summary>Builder method for warnings parameter.</summary>
            /// <param name="warnings">The value of warnings</param>
            public Builder SetWarnings(List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// BuildStructure Method to take the builder values and build Nls10QueryMigrationResponseValidationInfoValidationResult
            /// </summary>
            public Nls10QueryMigrationResponseValidationInfoValidationResult Build() {
                // Each Build returns a new, unvalidated instance that holds the same list objects
                // the builder was given.
                Nls10QueryMigrationResponseValidationInfoValidationResult structToBuild = new Nls10QueryMigrationResponseValidationInfoValidationResult();
                structToBuild.SetErrors(this.errors);
                structToBuild.SetWarnings(this.warnings);
                return structToBuild;
            }
        }

    }

}
#pragma warning restore 1591
