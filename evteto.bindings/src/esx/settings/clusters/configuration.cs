using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters {
    namespace configuration {
        /// <summary>The <code>ValidationError</code> class is used in 
        /// <code>ValidationResult</code> to encapsulate a validation error
        /// generated for a specific property.</summary>
        public sealed class ValidationError : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Path of property in document intent generated this error. If the intent is null, then this path
            /// would point to the location of document intent property.</summary>
            private string path;
            /// <summary> Validation errors localizable messages.</summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;
            /// <summary>
            /// Each instance wraps the backing StructValue it was built from. It is kept so that
            /// fields not modelled by this class survive a round trip through _GetDataValue and
            /// ToString.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The public constructor starts from an empty StructValue named after the binding
            /// type, so path and messages stay null until they are set.
            /// </summary>
            public ValidationError() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Internal constructor. </summary>
            private ValidationError(evteto.vapi.data.StructValue origStructValue) {
                // The backing value is dereferenced by every binding method, so a null one is
                // rejected here rather than failing later in _GetDataValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>Path of property in document intent generated this error. If the intent is null, then this path
            /// would point to the location of document intent property.</summary>
            /// <returns>Path of the property.</returns>
            public string GetPath() {
                return path;
            }
            /// <summary>Path of property in document intent generated this error. If the intent is null, then this path
            /// would point to the location of document intent property.</summary>
            /// <param name="path">Path of the property.</param>
            public void SetPath(string path) {
                this.path = path;
            }
            /// <summary>  Validation errors localizable messages.</summary>
            /// <returns>Messages.</returns>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return messages;
            }
            /// <summary>  Validation errors localizable messages.</summary>
            /// <param name="messages">Messages.</param>
            public void SetMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }
            /// <summary> {@inheritDoc} </summary>
            public StructType _GetType() {
                return StructDefinitions.validationError.Value;
            }
            /// <summary> {@inheritDoc} </summary>
            public StructValue _GetDataValue() {
                // The typed fields are written back into the stored StructValue on each call. The
                // same object is mutated and returned, never a copy, so callers share it with this
                // instance.
                this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }
            /// <summary> {@inheritDoc} </summary>
            public void _Validate() {
                // Validation runs on the freshly synced data value, so it checks the current path
                // and messages rather than the state at construction.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary> {@inheritDoc} </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // The type name is read from the wrapped StructValue, not from this class. A value
                // built from another structure's data can therefore report that structure's name.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary> {@inheritDoc} </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary> {@inheritDoc} </summary>
            public override bool Equals(object obj) {
                // Equality and hashing are delegated together to BindingsUtil, which keeps the two
                // consistent for use as dictionary keys.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary> {@inheritDoc} </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary> {@inheritDoc} </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>Creates an empty StructValue with name available in the binding.</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the shared definition, so it always matches what _GetType
                // reports.
                return new evteto.vapi.data.StructValue(StructDefinitions.validationError.Value.Name);
            }
            /// <summary>Builder class for <see cref="ValidationError"/>.</summary>
            public sealed class Builder {
                private string path;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;
                /// <param name="path">Path of property in document intent generated this error. If
                /// the intent is null, then this path would point to the location
                /// of document intent property.</param>
                /// <param name="messages">Validation errors localizable messages.</param>
                public Builder(string path, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages) {
                    this.path = path;
                    this.messages = messages;
                }
                /// <returns>An instance of <see cref="ValidationError"/> with the values
                /// set on the <see cref="Builder"/> instance.</returns>
                public ValidationError Build() {
                    // Build makes a fresh instance with an empty backing value on every call, so
                    // two builds never share a StructValue.
                    ValidationError v = new ValidationError();
                    v.SetPath(this.path);
                    v.SetMessages(this.messages);
                    return v;
                }
            }
        }
        /// <summary> The<code>ValidationResult</code> class contains the document intent
        /// validation information like whether the is valid or not and the list of validation
        /// errors.</summary>
        public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary> Is Document intent valid.</summary>
            private bool valid;
            /// <summary> Validation errors.</summary>
            private System.Collections.Generic.List<ValidationError> errors;
            /// <summary>
            /// Each instance holds the StructValue it wraps and writes valid and errors back into
            /// it whenever the data value is requested.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ValidationResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Internal constructor. </summary>
            private ValidationResult(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected at construction because every later binding call dereferences
                // the backing value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary> Is Document intent valid.</summary>
            /// <returns>Validation result. Returns false if document intent properties are invalid.</returns>
            /// <seealso cref="bool"/>
            public bool GetValid() {
                return valid;
            }
            /// <summary> Is Document intent valid.</summary>
            /// <param name="valid">Validation result. Should be false if any properties in doc intent are invalid.</param>
            /// <seealso cref="bool"/>
            public void SetValid(bool valid) {
                // Nothing here ties this flag to the error list. Setting valid to true with a
                // non-empty list is accepted as is.
                this.valid = valid;
            }
            /// <summary> Validation errors.</summary>
            /// <returns>Validation errors upon validation.</returns>
            public System.Collections.Generic.List<ValidationError> GetErrors() {
                return errors;
            }
            /// <summary> Validation errors.</summary>
            /// <param name="errors">Validation errors.</param>
            public void SetErrors(System.Collections.Generic.List<ValidationError> errors) {
                this.errors = errors;
            }
            /// <summary> {@inheritDoc} </summary>
            public StructType _GetType() {
                return StructDefinitions.validationResult.Value;
            }
            /// <summary> {@inheritDoc} </summary>
            public StructValue _GetDataValue() {
                // The boolean is always written, while errors is written even when null, leaving
                // it to the field type to decide how an unset list is represented.
                this.__origStructValue.SetField("valid", BindingsUtil.ToDataValue(this.valid, _GetType().GetField("valid")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }
            /// <summary> {@inheritDoc} </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary> {@inheritDoc} </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary> {@inheritDoc} </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary> {@inheritDoc} </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary> {@inheritDoc} </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary> {@inheritDoc} </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>Creates an empty StructValue with name available in the binding.</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StructDefinitions.validationResult.Value.Name);
            }
            /// <summary> Builder class for <see cref="ValidationResult"/>.</summary>
            public sealed class Builder {
                private bool valid;
                private System.Collections.Generic.List<ValidationError> errors;
                /// <param name="valid">Is Document intent valid</param>
                public Builder(bool valid) {
                    this.valid = valid;
                }
                /// <returns><code>this</code> builder instance.</returns>
                /// <param name="errors">Validation errors</param>
                public Builder SetErrors(System.Collections.Generic.List<ValidationError> errors) {
                    // The list is kept by reference, so changes made to it after this call still
                    // show up in any result built later.
                    this.errors = errors;
                    return this;
                }
                /// <returns>An instance of <see cref="ValidationResult"/> with the values
                /// set on the <see cref="Builder"/> instance.</returns>
                public ValidationResult Build() {
                    ValidationResult v = new ValidationResult();
                    v.SetValid(this.valid);
                    v.SetErrors(this.errors);
                    return v;
                }
            }
        }
    }
}
