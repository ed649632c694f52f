using System;
using System.Linq;
using System.Runtime.InteropServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.qualalia.draas.model {
/// <summary>
/// Binding record for an error reply: HTTP status, API path, retry hint, error code and message
/// list. Status and retryable are value types, so they are always sent, with 0 and false when never
/// set.
/// </summary>
public sealed class ErrorResponse : evteto.vapi.bindings.IStaticStructure {
         /**
     * HTTP status code for this error
    **/
    private long status;

       /**
     * URL path to the API
    **/
    private string path;

      /**
     * Retryable is a hint to the consumer if the operation should be tried again by the client
    **/
    private bool retryable;

      /**
     * HMS error codes for each error that happened.
    **/
    private string errorCode;

       /**
     * Error message that contains all the details (including stacktrace) for that particular error.
    **/
    private List<string> errorMessages;

    /// <summary>
    /// This holds the received or new struct that every conversion writes into. Fields this class
    /// does not model stay in it as they came.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
 

    /**
     * Default constructor. Instantiates a new instance of ErrorResponse with no
     * fields populated. In this form, you should use the setters to
     * set the values on the instance.
    **/
    public ErrorResponse() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor to create an instance from an existing StructValue.
     * <p>
     * This constructor is used to create an instance from an existing StructValue received for the structure,
     * for instance as part of the method return, record field value etc.
     *
     * @param origStructValue data model already containing the fields for ErrorResponse
    **/
    private ErrorResponse(evteto.vapi.data.StructValue origStructValue) {
        // A missing struct is refused at once, since every later operation reads or writes it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

        /**
     * Get the {@link long} instance previously set using {@link #setStatus(long)}
    **/
    public long GetStatus() {
        return this.status;
    }

        /**
     * Set a value for the field {@link #getStatus()} .
    **/
    public void SetStatus(long status) {
        this.status = status;
    }

        /**
     * Get the {@link System.String} instance previously set using {@link #setPath(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetPath() {
        return this.path;
    }

        /**
     * Set a value for the field {@link #getPath()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetPath(string path) {
        this.path = path;
    }

        /**
     * Get the {@link bool} instance previously set using {@link #setRetryable(bool)}
    **/
    public bool GetRetryable() {
        return this.retryable;
    }

        /**
     * Set a value for the field {@link #getRetryable()} .
    **/
    public void SetRetryable(bool retryable) {
        this.retryable = retryable;
    }

        /**
     * Get the {@link System.String} instance previously set using {@link #setErrorCode(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetErrorCode() {
        return this.errorCode;
    }

        /**
     * Set a value for the field {@link #getErrorCode()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetErrorCode(string errorCode) {
        this.errorCode = errorCode;
    }

      /**
     * Get the {@link System.Collections.Generic.List`1[System.String]} instance previously set using {@link #setErrorMessages(System.Collections.Generic.List`1[System.String])}
     * may be <code>null</code> if not set
    **/
    public List<string> GetErrorMessages() {
        return this.errorMessages;
    }

        /**
     * Set a value for the field {@link #getErrorMessages()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetErrorMessages(List<string> errorMessages) {
        this.errorMessages = errorMessages;
    }

     /**
     * Return the type information for this instance.
     * <p>
     * The returned type is used by operations that take an instance of
     * ErrorResponse as a parameter or operations that return an instance
     * of ErrorResponse.
    **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type comes from the shared definitions each time, so all instances validate against
        // one declaration.
        return StructDefinitions.errorResponse.Value;
    }

        /**
     * Return an instance of {@link evteto.vapi.data.StructValue}
     * that contains all the fields in the current instance.
     * <p>
     * This method is part of the contract between the bindings runtime and the
     * backend and gets called during the generated code sequence of making a
     * remote method invocation. Other clients should not call this method.
     *
     * @return DataValue representing this instance ErrorResponse
    **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Fields are written in declaration order on each call. The message list is passed by
        // reference, so a caller that changes that list after setting it changes what the next
        // call sends.
        this.__origStructValue.SetField(
                "status", BindingsUtil.ToDataValue((object) this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField(
                "path", BindingsUtil.ToDataValue((object) this.path, this._GetType().GetField("path")));
            this.__origStructValue.SetField(
                "retryable", BindingsUtil.ToDataValue((object) this.retryable, this._GetType().GetField("retryable")));
            this.__origStructValue.SetField(
                "error_code", BindingsUtil.ToDataValue((object) this.errorCode, this._GetType().GetField("error_code")));
            this.__origStructValue.SetField(
                "error_messages", BindingsUtil.ToDataValue((object) this.errorMessages, this._GetType().GetField("error_messages")));
            return this.__origStructValue;
    }

      public void _Validate() {
        // The struct is rebuilt from the current fields before the check, so validation never sees
        // old values.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The answer depends on the type name stored in the backing struct, which can differ from
        // this class for a struct that came off the wire.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * @return true if the passed-in object is logically "equal" to this one.
    **/
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * @return hashcode based on the field values in this structure.
    **/
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Used for debugging purposes.
     *
     * @return the string representation of this object.
    **/
    public override string ToString() {
        // Output shows the backing struct as of the last conversion, not setter calls made since.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
    * Creates a new (empty) struct-value in preparation for populating it.
 	*
     * @return DataValue containing the newly created StructValue.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.errorResponse.Value.Name);
    }

    /// <summary>
    /// All five values must be given to this builder's constructor. It has no per-field setters, so
    /// null for path, code or messages leaves those fields unset.
    /// </summary>
    public sealed class Builder {
        private long status;
        private string path;
        private bool retryable;
        private string errorCode;
        private List<string> errorMessages;

        /**
        * Initialize the members of ErrorResponse.
        */
        public Builder(long status,string path,bool retryable,string errorCode,List<string> errorMessages) {
            this.status = status;
            this.path = path;
            this.retryable = retryable;
            this.errorCode = errorCode;
            this.errorMessages = errorMessages;
        }
        /**
        * Set the fields on the ErrorResponse instance
        */
        public ErrorResponse Build() {
            // Each Build starts from a new empty struct, so records made by one builder never
            // share backing data.
            ErrorResponse result = new ErrorResponse();
            result.SetStatus(this.status);
            result.SetPath(this.path);
            result.SetRetryable(this.retryable);
            result.SetErrorCode(this.errorCode);
            result.SetErrorMessages(this.errorMessages);
            return result;
        }

    }
}
}
