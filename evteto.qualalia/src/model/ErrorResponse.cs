/*
 * Holds an error reply as five typed fields (status, path, retryable flag, error code, message
 * list) and maps them onto a StructValue for the bindings layer. That StructValue is created once,
 * named after the errorResponse definition, and kept for the object's life. The typed fields are
 * the real state and reach it only when _GetDataValue runs. Validation goes through the
 * StructType, and equality, hashing, text and conversion go through BindingsUtil. The nested
 * Builder takes every value up front and copies them into a fresh instance.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.qualalia.model {
    public sealed class ErrorResponse : IStaticStructure {
        private long status;
        private string path;
        private bool retryable;
        private string errorCode;
        private List<string> errorMessages;
        /// <summary>
        /// Backing value shared by all calls: each _GetDataValue overwrites its fields in place and
        /// returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        public ErrorResponse() : this(CreateEmptyStructValue()){} 
        /// <summary>
        /// Rejects a null backing value so later members can use __origStructValue without
        /// checking; the public constructor always passes a freshly made one.
        /// </summary>
        private ErrorResponse(StructValue origStructValue){
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetStatus() {
            return status;
        }
        public void SetStatus(long status) {
            this.status = status;
        }
        public string GetPath() {
            return path;
        }
        public void SetPath(string path) {
            this.path = path;
        }
        public bool GetRetryable() {
            return retryable;
        }
        public void SetRetryable(bool retryable) {
            this.retryable = retryable;
        }
        public string GetErrorCode() {
            return errorCode;
        }
        public void SetErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }
        /// <summary>
        /// Returns the stored list itself, so a caller's edits show up here and in the next
        /// _GetDataValue.
        /// </summary>
        public List<string> GetErrorMessages() {
            return errorMessages;
        }
        public void SetErrorMessages(List<string> errorMessages) {
            this.errorMessages = errorMessages;
        }
        
        public StructType _GetType() {
            return StructDefinitions.errorResponse.Value;
        }
        
        /// <summary>
        /// Copies each field under its snake_case name, converted by the declared field type; e.g.
        /// errorCode goes to "error_code". Setter calls made afterwards are not reflected until
        /// this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            this.__origStructValue.SetField("retryable", BindingsUtil.ToDataValue(retryable, _GetType().GetField("retryable")));
            this.__origStructValue.SetField("error_code", BindingsUtil.ToDataValue(errorCode, _GetType().GetField("error_code")));
            this.__origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Syncs first, so the check sees current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(object obj) {                    
            return BindingsUtil.AreEqual(this, obj); 
        }
        public override int GetHashCode() {                    
            return BindingsUtil.ComputeHashCode(this); 
        }
        public override string ToString() {                    
            return BindingsUtil.ConvertToString(this, __origStructValue); 
        }
        
        private static StructValue CreateEmptyStructValue(){ 
            return new StructValue(StructDefinitions.errorResponse.Value.Name);
        }
        public sealed class Builder {
            private long status;
            private string path;
            private bool retryable;
            private string errorCode;
            private List<string> errorMessages;
        
            /// <summary>
            /// Every field is required here; this builder has no per-field setters.
            /// </summary>
            public Builder(long status,
                    string path,
                    bool retryable,
                    string errorCode,
                    List<string> errorMessages) {
                this.status = status;
                this.path = path;
                this.retryable = retryable;
                this.errorCode = errorCode;
                this.errorMessages = errorMessages;
            }
            
            /// <summary>
            /// Each call makes a new ErrorResponse, so one builder can produce several, all sharing
            /// the same errorMessages list.
            /// </summary>
            public ErrorResponse Build() {
                ErrorResponse result = new ErrorResponse();
                result.SetStatus(status);
                result.SetPath(path);
                result.SetRetryable(retryable);
                result.SetErrorCode(errorCode);
                result.SetErrorMessages(errorMessages);
                return result;
            }
        }
    }
}
