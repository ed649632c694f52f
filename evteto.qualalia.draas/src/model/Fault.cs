using System;
using System.Linq;
using System.Runtime.InteropServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.draas.model {
/// <summary>
/// Binding record for a fault: a message plus an optional cause. The cause is held as any
/// structure, so one fault can carry another fault or some other record type.
/// </summary>
public sealed class Fault : evteto.vapi.bindings.IStaticStructure {
      /**
     * Message describing the fault
    **/
    private string message;

       /**
     * Describe the caused predecessor fault
    **/
    private evteto.vapi.bindings.IStructure cause;

    /// <summary>
    /// This is the struct every conversion writes into. Unmodelled fields stay as they were
    /// received.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor. Instantiates a new instance of Fault with no
     * fields populated. In this form, you should use the setters to
     * set the values on the instance.
    **/
    public Fault() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor to create an instance from an existing StructValue.
     * <p>
     * This constructor is used to create an instance from an existing StructValue received for the structure,
     * for instance as part of the method return, record field value etc.
     *
     * @param origStructValue data model already containing the fields for Fault
    **/
    private Fault(evteto.vapi.data.StructValue origStructValue) {
        // A missing struct is refused right away, since every operation depends on it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

        /**
     * Get the {@link System.String} instance previously set using {@link #setMessage(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetMessage() {
        return this.message;
    }

        /**
     * Set a value for the field {@link #getMessage()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetMessage(string message) {
        this.message = message;
    }

       /**
     * Get the {@link evteto.vapi.bindings.IStructure} instance previously set using {@link #setCause(evteto.vapi.bindings.IStructure)}
     * may be <code>null</code> if not set
    **/
    public evteto.vapi.bindings.IStructure GetCause() {
        return this.cause;
    }

        /**
     * Set a value for the field {@link #getCause()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetCause(evteto.vapi.bindings.IStructure cause) {
        this.cause = cause;
    }

     /**
     * Return the type information for this instance.
     * <p>
     * The returned type is used by operations that take an instance of
     * Fault as a parameter or operations that return an instance
     * of Fault.
    **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.fault.Value;
    }

        /**
     * Return an instance of {@link evteto.vapi.data.StructValue}
     * that contains all the fields in the current instance.
     * <p>
     * This method is part of the contract between the bindings runtime and the
     * backend and gets called during the generated code sequence of making a
     * remote method invocation. Other clients should not call this method.
     *
     * @return DataValue representing this instance Fault
    **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "message", BindingsUtil.ToDataValue((object) this.message, this._GetType().GetField("message")));
            this.__origStructValue.SetField(
            "cause", BindingsUtil.ToDataValue((object) this.cause, this._GetType().GetField("cause")));
        return this.__origStructValue;
    }

       public void _Validate() {
        // The struct is rebuilt first, so the check covers the current message and cause,
        // including the nested value.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The type name is read from the backing struct, not from this class.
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
        // Output shows the backing struct as of the last conversion.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
    * Creates a new (empty) struct-value in preparation for populating it.
 	*
     * @return DataValue containing the newly created StructValue.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.fault.Value.Name);
    }

    /// <summary>
    /// Both fields are optional here. Build copies whatever was set into a new record, and anything
    /// not set stays null and unset.
    /// </summary>
    public sealed class Builder {
        private string message;
        private evteto.vapi.bindings.IStructure cause; 
        public Builder() {
            
        }
        /**
        * Set the value of field message
        *
        * @param message for field message
        * @return Builder instance this method has been invoked on
        */
        public Builder SetMessage(string message) {
            this.message = message;
            return this;
        }
        /**
        * Set the value of field cause
        *
        * @param cause for field cause
        * @return Builder instance this method has been invoked on
        */
        public Builder SetCause(evteto.vapi.bindings.IStructure cause) {
            this.cause = cause;
            return this;
        }
        /**
        * Set the fields on the Fault instance
        */
        public Fault Build() {
            Fault result = new Fault();
            result.SetMessage(this.message);
            result.SetCause(this.cause);
            return result;
        }

    }
}
}
