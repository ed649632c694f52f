using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// <p class='desc'>Sruct for Validation Error</p>
    /// </summary>
    #pragma warning disable 1591
    public sealed class Nls10QueryMigrationResponseValidationInfoValidationResultErrors : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {        

        #region Properties        
        /// <summary>
        /// The only field of an error or warning entry. It may be null, and only _Validate can
        /// reject that.
        /// </summary>
        private string message;
        /// <summary>
        /// A single StructValue per instance that _GetDataValue updates and returns itself.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        #pragma warning restore 1591
        #endregion               

        #region Constructors

        /// <summary>
        /// Default constructor for Nls10QueryMigrationResponseValidationInfoValidationResultErrors
        /// </summary>
        public Nls10QueryMigrationResponseValidationInfoValidationResultErrors() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor should not be used, it is for type system internal usage only.
        /// </summary>
        /// <param name="origStructValue">Do not use. For type system internal usage only.</param>
        private Nls10QueryMigrationResponseValidationInfoValidationResultErrors(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor with a freshly created value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        #endregion
        
        #region Getters and Setters    
        /// <summary>
        /// Getter for message.
        /// </summary>
        public string GetMessage() {
            return message;
        }

        /// <summary>
        /// Setter for message.
        /// </summary>
        /// <param name="message"></param>
        public void SetMessage(string message) {
            this.message = message;
        }

        #endregion

        /// <summary>
        /// Return the IDL type corresponding to this class. <see cref="evteto.vapi.core.ApiInterfaceStub.validate(MethodIdentifier, Dictionary)"/>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field name "message" used below must match this shared definition.
            return StructDefinitions.nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value;
        }

        /// <summary>
        /// Return the vAPI runtime value representing IDL value of this binding type. <see cref="evteto.vapi.core.MethodResult.getOutputValue(ExecutionContext)"/> <see cref="evteto.vapi.core.ApiInterfaceStub.invoke(MethodIdentifier, Dictionary, ExecutionContext"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The message is rewritten on every call, and the same StructValue comes back each
            // time.
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on IDL structure type.
        /// </summary>
        public void _Validate() {
            // The setter accepts any string, including null. Only this call checks it against the
            // declared type.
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
           // Entries compare by message value, so two separate entries with equal text are treated
           // as equal, for example when searching a list.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value.Name);
        }

        /// <summary>
        /// Builder class for Nls10QueryMigrationResponseValidationInfoValidationResultErrors
        /// </summary>
        public sealed class Builder {
            private string message;

            /// <summary>
            /// Builder constructor for Nls10QueryMigrationResponseValidationInfoValidationResultErrors
            /// </summary>
            public Builder() { }

            /// <summary>Builder method for message parameter.</summary>
            /// <param name="message">The value of message</param>
            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /// <summary>
            /// BuildStructure Method to take the builder values and build Nls10QueryMigrationResponseValidationInfoValidationResultErrors
            /// </summary>
            public Nls10QueryMigrationResponseValidationInfoValidationResultErrors Build() {
                // Each Build returns a new, unvalidated entry with its own StructValue.
                Nls10QueryMigrationResponseValidationInfoValidationResultErrors structToBuild = new Nls10QueryMigrationResponseValidationInfoValidationResultErrors();
                structToBuild.SetMessage(this.message);
                return structToBuild;
            }
        }

    }

}
#pragma warning restore 1591
