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
    /// Binding record that holds a list of localized informational messages.
    /// </summary>
    public sealed class OvfInfo : global::System.Object, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Holds the caller's list directly. Changes made to it after it is set show up on the next
        /// write.
        /// </summary>
        private List<LocalizableMessage> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with a null message list unless a value is set, or the record is created through
        /// the Builder.
        /// </summary>
        public OvfInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue is refused because every later method uses it without checking.
        /// </summary>
        private OvfInfo(evteto.vapi.data.StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        public List<LocalizableMessage> GetMessages() {
            return messages;
        }

        public void SetMessages(List<LocalizableMessage> messages) {
            this.messages = messages;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> instance for
        /// this structure type.
        /// </summary>
        /// <returns>Structure type of <c>OvfInfo</c>.</returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ovfInfo.Value;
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
            // The list is converted from its current contents on every call, and a null list is
            // written as unset.
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying structure representation of this binding type.
        /// </summary>
        public void _Validate() {
            // Validates the newly refreshed field against the declared struct type.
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
            // The declared struct name is stamped onto the new StructValue, so type-name checks
            // work from construction.
            return new StructValue(StructDefinitions.ovfInfo.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="OvfInfo"/> class.
        /// </summary>
        public sealed class Builder {

            private List<LocalizableMessage> messages;

            /// <summary>
            /// Initialize Builder class. The default values of the attributes are
            /// overwritten with the caller provided values.
            /// 
            /// <param name="messages">
            /// <span class="summary">A list of the localized messages.</span></param>
            /// </summary>
            public Builder(List<LocalizableMessage> messages) {
                // The messages list must be passed to the builder's constructor. A null list is
                // accepted here and passed through unchanged.
                this.messages = messages;
            }
            /// <summary>
            /// Builds a new <see cref="OvfInfo"/> instance.
            /// </summary>
            /// <returns>An instance of <see cref="OvfInfo"/>.</returns>
            public OvfInfo Build() {
                // The builder's list reference is shared with every record it builds.
                OvfInfo _obj = new OvfInfo();
                _obj.SetMessages(this.messages);
                return _obj;
            }
        }
    };
    #pragma warning restore 1591
}
