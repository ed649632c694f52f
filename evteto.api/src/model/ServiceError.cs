using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.model
{

    
    /// <summary>
    /// Detailed error from the service. Three codes are required by the builder, and the message
    /// fields and params are optional.
    /// </summary>
    public sealed class ServiceError : IStaticStructure
    {
    




        
        private readonly StructValue __origStructValue;
        
        private string originalService;
        
        /// <summary>
        /// The trailing underscore avoids the C# keyword params, while the wire key stays "params".
        /// </summary>
        private List<string> params_;
        
        private string defaultMessage;
        
        private string originalServiceErrorCode;
        
        private string errorCode;
        
        private string localizedMessage;
        

        /**
         * Sets the fields with their default values.
         */
        public ServiceError() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Constructs ServiceError from data value.
         */        
        private ServiceError(StructValue origStructValue) {
            // Construction is refused without a wrapped value, because conversion and printing
            // both read it.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {            

            private string originalService;
            private List<string> params_;
            private string defaultMessage;
            private string originalServiceErrorCode;
            private string errorCode;
            private string localizedMessage;
            
            /// <summary>
            /// The three required strings share a type, so their order here is the only thing that
            /// keeps them apart.
            /// </summary>
            public Builder(string originalService, string originalServiceErrorCode, string errorCode) {
                this.originalService = originalService;
                this.originalServiceErrorCode = originalServiceErrorCode;
                this.errorCode = errorCode;
    
            }
                            
            /**
             * Sets the params field of ServiceError.
             *
             * This method should be called by the consumers of the SDK only when they are modifying
             * the fields. All the consumers of this SDK cannot call IStructure#setField method.
             *
             * @param params_ value of params_.
             * @return Builder instance.
             */
            public Builder SetParams(List<string> params_){
                // The list is kept by reference, so changes made later by the caller reach the
                // built record.
                this.params_ = params_;
                return this;
            }
            
            /**
             * Sets the default_message field of ServiceError.
             *
             * This method should be called by the consumers of the SDK only when they are modifying
             * the fields. All the consumers of this SDK cannot call IStructure#setField method.
             *
             * @param defaultMessage value of default_message.
             * @return Builder instance.
             */
            public Builder SetDefaultMessage(string defaultMessage){
                this.defaultMessage = defaultMessage;
                return this;
            }
            
            /**
             * Sets the localized_message field of ServiceError.
             *
             * This method should be called by the consumers of the SDK only when they are modifying
             * the fields. All the consumers of this SDK cannot call IStructure#setField method.
             *
             * @param localizedMessage value of localized_message.
             * @return Builder instance.
             */
            public Builder SetLocalizedMessage(string localizedMessage){
                this.localizedMessage = localizedMessage;
                return this;
            }          
            /**
             * Builds the new instance of ServiceError based on the fields set.
             *
             * @return ServiceError instance.
             */
            public ServiceError Build() {
                // Optional fields that were never set are passed on as null.
                ServiceError @as = new ServiceError();
                @as.SetOriginalService(originalService);
                @as.SetParams(params_);
                @as.SetDefaultMessage(defaultMessage);
                @as.SetOriginalServiceErrorCode(originalServiceErrorCode);
                @as.SetErrorCode(errorCode);
                @as.SetLocalizedMessage(localizedMessage);
                return @as;
            }
        }
        
        /**
         * Sets the original_service field of this ServiceError instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param originalService value of originalService.
         */
        public void SetOriginalService(string originalService) {
            this.originalService = originalService;
        }
        
        /**
         * Retrieves the value of original_service field.
         *
         * @return value of originalService.
         */
        public string GetOriginalService() {
            return originalService;
        }
        
        /**
         * Sets the params field of this ServiceError instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param params_ value of params_.
         */
        public void SetParams(List<string> params_) {
            this.params_ = params_;
        }
        
        /**
         * Retrieves the value of params field.
         *
         * @return value of params_.
         */
        public List<string> GetParams() {
            return params_;
        }
        
        /**
         * Sets the default_message field of this ServiceError instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param defaultMessage value of defaultMessage.
         */
        public void SetDefaultMessage(string defaultMessage) {
            this.defaultMessage = defaultMessage;
        }
        
        /**
         * Retrieves the value of default_message field.
         *
         * @return value of defaultMessage.
         */
        public string GetDefaultMessage() {
            return defaultMessage;
        }
        
        /**
         * Sets the original_service_error_code field of this ServiceError instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param originalServiceErrorCode value of originalServiceErrorCode.
         */
        public void SetOriginalServiceErrorCode(string originalServiceErrorCode) {
            this.originalServiceErrorCode = originalServiceErrorCode;
        }
        
        /**
         * Retrieves the value of original_service_error_code field.
         *
         * @return value of originalServiceErrorCode.
         */
        public string GetOriginalServiceErrorCode() {
            return originalServiceErrorCode;
        }
        
        /**
         * Sets the error_code field of this ServiceError instance.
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
         * Sets the localized_message field of this ServiceError instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param localizedMessage value of localizedMessage.
         */
        public void SetLocalizedMessage(string localizedMessage) {
            this.localizedMessage = localizedMessage;
        }
        
        /**
         * Retrieves the value of localized_message field.
         *
         * @return value of localizedMessage.
         */
        public string GetLocalizedMessage() {
            return localizedMessage;
        }
                

        public StructType _GetType() {
            return StructDefinitions.serviceError.Value;
        }

        /// <summary>
        /// Every field is written on each call, including null optional ones. The params_ field
        /// maps to the wire key "params".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("original_service", BindingsUtil.ToDataValue(originalService, _GetType().GetField("original_service")));
            __origStructValue.SetField("params", BindingsUtil.ToDataValue(params_, _GetType().GetField("params")));
            __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField("original_service_error_code", BindingsUtil.ToDataValue(originalServiceErrorCode, _GetType().GetField("original_service_error_code")));
            __origStructValue.SetField("error_code", BindingsUtil.ToDataValue(errorCode, _GetType().GetField("error_code")));
            __origStructValue.SetField("localized_message", BindingsUtil.ToDataValue(localizedMessage, _GetType().GetField("localized_message")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation applies the definition's rules for required and optional fields to the
        /// freshly written value.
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

        /// <summary>
        /// Printing uses the wrapped value, which only holds current data after _GetDataValue has
        /// run.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty struct is named by the serviceError definition, matching _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceError.Value.Name);
        }
    }
}
