using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
using evteto.vcenter.ovf;

namespace evteto.vcenter.ovf {
    #pragma warning disable 1591

    /// <summary>
    /// Binding record for an error reported while processing a package. The category is required by
    /// the builder. The error field accepts any structure type.
    /// </summary>
    public sealed class OvfError : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private OvfMessage.Category category;
        private List<ParseIssue> issues;
        private string name;
        private string value_;
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// Declared as the general IStructure interface, so any binding structure can be stored
        /// here. How it is converted depends on the declared type of the "error" field at write
        /// time.
        /// </summary>
        private evteto.vapi.bindings.IStructure error;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// The category starts out null when this constructor is used directly. Only the Builder
        /// makes the caller supply one.
        /// </summary>
        public OvfError() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Fails early on a null StructValue, because no other member checks it.
        /// </summary>
        private OvfError(evteto.vapi.data.StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        public OvfMessage.Category GetCategory() {
            return category;
        }

        public void SetCategory(OvfMessage.Category category) {
            this.category = category;
        }

        public List<ParseIssue> GetIssues() {
            return issues;
        }

        public void SetIssues(List<ParseIssue> issues) {
            this.issues = issues;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// The backing field has a trailing underscore, but it is still written under the data
        /// field name "value".
        /// </summary>
        public string GetValue() {
            return value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public evteto.vapi.bindings.IStructure GetError() {
            return error;
        }

        public void SetError(evteto.vapi.bindings.IStructure error) {
            this.error = error;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> instance for
        /// this structure type.
        /// </summary>
        /// <returns>Structure type of <c>OvfError</c>.</returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ovfError.Value;
        }

        /// <summary>
        /// Returns the dynamically defined data value of the structure instance
        /// that is being wrapped. Once this function is invoked, the underlying data
        /// value of this binding structure instance becomes invalid and all subsequent
        /// operations on the same instance are prohibited.
        /// </summary>
        /// <returns>StructValue of the underlying data value.</returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each write replaces the field completely. A null category is written as null here,
            // and whether that is accepted is left to _Validate.
            __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The data field name "value" is different from the member name value_. The string
            // must match the struct definition, not the C# name.
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            // The nested structure is converted using the type declared for the "error" field. If
            // the declared type is a specific structure, a stored value of a different structure
            // type may fail conversion or validation.
            __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying structure representation of this binding type.
        /// </summary>
        public void _Validate() {
            // This checks the freshly written fields against the declared struct type, including
            // the category.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if this structure instance was created from a structure type with
        /// the specified type name.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// <c>true</c> if the underlying data value was created from the specified
        /// structure type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this structure instance from static to dynamic type and return
        /// the dynamic representation.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// Corresponding dynamic representation of this structure instance
        /// </returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check if two structure instances are equal in all attributes
        /// </summary>
        /// <param name="obj">
        /// Structure instance to compare with
        /// </param>
        /// <returns>
        /// <c>true</c> if the two structure instances are equal in all attributes
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hashcode of the data fields of the structure
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the structure
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an Empty {@link StructValue} representation of the
        /// StructType
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries the struct's declared name, so type-name checks work
            // before any field is set.
            return new StructValue(StructDefinitions.ovfError.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="OvfError"/> class.
        /// </summary>
        public sealed class Builder {

            private OvfMessage.Category category;
            private List<ParseIssue> issues;
            private string name;
            private string value_;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.bindings.IStructure error;

            /// <summary>
            /// Category is the only value the builder requires. Every other field stays null unless
            /// its setter is called.
            /// </summary>
            public Builder(OvfMessage.Category category) {
                this.category = category;
            }
            /// <summary>
            /// Set the value of <see cref="OvfError"></see> <see
            /// cref="OvfError.GetIssues"/> attribute.
            /// 
            /// <param name="issues">
            /// <c>null</c> means to clear the field. </param>
            /// </summary>
            public OvfError.Builder SetIssues(List<ParseIssue> issues) {
                // Passing null clears the list. It is stored by reference, not copied.
                this.issues = issues;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="OvfError"></see> <see
            /// cref="OvfError.GetName"/> attribute.
            /// 
            /// <param name="name">
            /// <span class="summary">The item name</span></param>
            /// </summary>
            public OvfError.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="OvfError"></see> <see
            /// cref="OvfError.GetValue"/> attribute.
            /// 
            /// <param name="value_">
            /// <span class="summary">The item value</span></param>
            /// </summary>
            public OvfError.Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="OvfError"></see> <see
            /// cref="OvfError.GetMessage"/> attribute.
            /// 
            /// <param name="message">
            /// <span class="summary">A localized message</span></param>
            /// </summary>
            public OvfError.Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="OvfError"></see> <see
            /// cref="OvfError.GetError"/> attribute.
            /// </summary>
            public OvfError.Builder SetError(evteto.vapi.bindings.IStructure error) {
                this.error = error;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="OvfError"/> instance.
            /// </summary>
            /// <returns>An instance of <see cref="OvfError"/>.</returns>
            public OvfError Build() {
                // Build uses the public constructor and then copies every builder field across, so
                // a field that was never set comes through as null.
                OvfError _obj = new OvfError();
                _obj.SetCategory(this.category);
                _obj.SetIssues(this.issues);
                _obj.SetName(this.name);
                _obj.SetValue(this.value_);
                _obj.SetMessage(this.message);
                _obj.SetError(this.error);
                return _obj;
            }
        }
    };
    #pragma warning restore 1591
}
