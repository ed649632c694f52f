using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.model
{

    
    /// <summary>
    /// Error report returned by the service. Every field is taken in the Builder constructor, so a
    /// built record has all five set, although the reference fields may still be null.
    /// </summary>
    public sealed class ErrorResponse : IStaticStructure
    {
    




        
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// status is a long, and a new instance starts at 0 until it is set.
        /// </summary>
        private long status;
        
        private string path;
        
        /// <summary>
        /// retryable defaults to false on a fresh instance.
        /// </summary>
        private bool retryable;
        
        private string errorCode;
        
        private List<string> errorMessages;
        

        /**
         * Sets the fields with their default values.
         */
        public ErrorResponse() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Constructs ErrorResponse from data value.
         */        
        private ErrorResponse(StructValue origStructValue) {
            // This guard stops a record from being created around a missing wire value, since
            // every conversion method uses that value.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {            

            private long status;
            private string path;
            private bool retryable;
            private string errorCode;
            private List<string> errorMessages;
            
            /// <summary>
            /// All fields are positional and required here, unlike builders that use optional
            /// setters. Arguments with the same type, such as path and errorCode, can be swapped
            /// without any compile error.
            /// </summary>
            public Builder(long status, string path, bool retryable, string errorCode, List<string> errorMessages) {
                this.status = status;
                this.path = path;
                this.retryable = retryable;
                this.errorCode = errorCode;
                // The message list is kept by reference and is not copied.
                this.errorMessages = errorMessages;
    
            }
                            
            /**
             * Builds the new instance of ErrorResponse based on the fields set.
             *
             * @return ErrorResponse instance.
             */
            public ErrorResponse Build() {
                // Each setter runs once on a new instance, which follows the set-once rule in the
                // setter comments.
                ErrorResponse @as = new ErrorResponse();
                @as.SetStatus(status);
                @as.SetPath(path);
                @as.SetRetryable(retryable);
                @as.SetErrorCode(errorCode);
                @as.SetErrorMessages(errorMessages);
                return @as;
            }
        }
        
        /**
         * Sets the status field of this ErrorResponse instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param status value of status.
         */
        public void SetStatus(long status) {
            this.status = status;
        }
        
        /**
         * Retrieves the value of status field.
         *
         * @return value of status.
         */
        public long GetStatus() {
            return status;
        }
        
        /**
         * Sets the path field of this ErrorResponse instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param path value of path.
         */
        public void SetPath(string path) {
            this.path = path;
        }
        
        /**
         * Retrieves the value of path field.
         *
         * @return value of path.
         */
        public string GetPath() {
            return path;
        }
        
        /**
         * Sets the retryable field of this ErrorResponse instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param retryable value of retryable.
         */
        public void SetRetryable(bool retryable) {
            this.retryable = retryable;
        }
        
        /**
         * Retrieves the value of retryable field.
         *
         * @return value of retryable.
         */
        public bool GetRetryable() {
            return retryable;
        }
        
        /**
         * Sets the error_code field of this ErrorResponse instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param errorCode value of errorCode.
         */
        public void SetErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }
        
        /**
         * Retrieves the value of error_code field.
         *
         * @return value of errorCode.
         */
        public string GetErrorCode() {
            return errorCode;
        }
        
        /**
         * Sets the error_messages field of this ErrorResponse instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param errorMessages value of errorMessages.
         */
        public void SetErrorMessages(List<string> errorMessages) {
            this.errorMessages = errorMessages;
        }
        
        /**
         * Retrieves the value of error_messages field.
         *
         * @return value of errorMessages.
         */
        public List<string> GetErrorMessages() {
            return errorMessages;
        }
                

        public StructType _GetType() {
            return StructDefinitions.errorResponse.Value;
        }

        /// <summary>
        /// All five fields are written every time, including status and retryable, even when they
        /// still hold their defaults of 0 and false. Field keys must match the struct definition
        /// exactly, for example error_code and error_messages.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("retryable", BindingsUtil.ToDataValue(retryable, _GetType().GetField("retryable")));
            __origStructValue.SetField("error_code", BindingsUtil.ToDataValue(errorCode, _GetType().GetField("error_code")));
            __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
            return __origStructValue;
        }
        
        /// <summary>
        /// The type validates the refreshed wire value, so errors found here reflect the current
        /// typed fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /**
         * Tests if current structure has a specified canonical type name.
         *
         * @param <T> Any structure.
         * @return true if contained type has the desired canonical type name, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts a generic structure to a specific structure type.
         *
         * @param <T> Any structure.
         * @return An instance of the structure with the original wrapped structure.
         */
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // This prints the wrapped value without refreshing it from the typed fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// An empty struct carrying only the type name. The fields stay unset until _GetDataValue
        /// writes them.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.errorResponse.Value.Name);
        }
    }
}
