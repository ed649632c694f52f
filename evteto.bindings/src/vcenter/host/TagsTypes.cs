/*
 * Status holds a success flag and a list of localizable error messages, backed by one StructValue
 * that is created empty at construction and reused for the object's whole life. The setters only
 * change the C# fields. _GetDataValue copies both fields into that StructValue, so the struct
 * reflects the current values only after it is called, and _Validate goes through it before
 * checking against TagsDefinitions.status. Builder takes both values up front and produces a
 * Status through the public constructor and the setters. Equality, hashing and the string form are
 * delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.host {
public class TagsTypes {
    public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private bool success;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
        /// <summary>
        /// The single struct that _GetDataValue fills and returns; it is never replaced, so
        /// repeated calls overwrite fields on the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Status() :
            this(CreateEmptyStructValue()) {
        }
        private Status(
            StructValue origStructValue
        ) {
            // Only the public constructor calls this, always with a fresh struct, so the null
            // check throws NullReferenceException rather than ArgumentNullException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public Boolean GetSuccess() {
            return success;
        }
        public void SetSuccess(Boolean success) {
            this.success = success;
        }
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
            return errorMessages;
        }
        public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
            this.errorMessages = errorMessages;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TagsDefinitions.status.Value;
        }
        /// <summary>
        /// Writes the wire names "success" and "error_messages", converting each value with that
        /// field's declared type; because the same object comes back every time, a caller holding
        /// an earlier result sees later updates too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
            __origStructValue.SetField(
                "error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name recorded on the stored struct, not the current field values.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The struct starts with only the type name and no fields; fields appear once
            // _GetDataValue runs.
            return new StructValue(TagsDefinitions.status.Value.Name);
        }

        // Builder class to construct instances
        public sealed class Builder {
            private bool success;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
            public Builder(bool success, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.success = success;
                this.errorMessages = errorMessages;
            }
            /// <summary>
            /// Each Build call makes a new Status, but all of them share the list reference given
            /// to the Builder.
            /// </summary>
            public TagsTypes.Status Build() {
                var status = new TagsTypes.Status();
                status.SetSuccess(success);
                status.SetErrorMessages(errorMessages);
                return status;
            }
        }
    }
}
}
