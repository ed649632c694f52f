namespace evteto.hcx.servicemesh.model {
using System;
using System.Linq;

/**
 * The {@code Warning} structure defines warnings.
 */
public sealed class Warning :
    evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /**
     * Builder class for {@link Warning} instances.
     */
    public sealed class Builder {
        /// <summary>
        /// The message is optional, and a builder with no SetMessage call builds a Warning whose
        /// message is null.
        /// </summary>
        private string message = null;
        /**
         * Builder class for {@link Warning} instances.
         */
        public Builder() {
        }
        /**
         * Set message.
         * @param message Warning message.
         * @return Builder instance for {@link Warning}
         */
        public Warning.Builder SetMessage(string message) {
            this.message = message;
            return this;
        }
        /**
         * Build {@link Warning} instance.
         * @return {@link Warning} built from {@link Warning.Builder}
         */
        public Warning Build() {
            // A new Warning is created on every Build call.
            Warning newStruct = new Warning();
            newStruct.SetMessage(this.message);
            return newStruct;
        }
    }

    /***************************************************************************
     * Prevent direct instantiation.
     **************************************************************************/
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Each Warning starts from its own empty StructValue named after the warning definition.
    /// </summary>
    public Warning() : this(CreateEmptyStructValue()) {}
    private Warning(evteto.vapi.data.StructValue origStructValue) {
        // Only CreateEmptyStructValue feeds this constructor, so the check trips only on a null
        // result from it.
        if (origStructValue == null)
        {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /***************************************************************************
     * Property accessor methods.
     **************************************************************************/
    private string message;
    /**
     * Returns message.
     * message Warning message.
     * @return The message.
     */
    public string GetMessage() {
        return message;
    }
    /**
     * Sets message.
     * message Warning message.
     * @param message The message to set.
     */
    public void SetMessage(string message) {
        this.message = message;
    }

    /***************************************************************************
     * Structure type definition and binding metadata
     **************************************************************************/
    /**
     * @return {@link evteto.vapi.bindings.type.StructType} representing the definition of this
     *    structure type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.servicemesh.model.StructDefinitions.warning.Value;
    }

    /**
     * @return {@link evteto.vapi.data.StructValue} representing this structure instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The message is rewritten into the held StructValue on each call, and the same object is
        // returned.
        this.__origStructValue.SetField(
            "message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message,
            _GetType().GetField("message")));
        return this.__origStructValue;
    }

    /**
     * @throws evteto.vapi.exception.ValidationException
     */
    public void _Validate() {
        // Validation refreshes the data value first, so it checks the current message.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * @param typeName of the class to cast to
     * @return True if the structure is (or is extended from) the given type
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * @param typeName the name of the type to cast to
     * @return IStructure
     * @throws evteto.vapi.exception.ConversionException if the structure cannot be cast
     * to the given type
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Defines how to compare for equality.
     * @param obj The object to compare against.
     *  @return true if the object is equal to this object; false otherwise.
     */
    public override bool Equals(Object obj)
    {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this,obj);
    }

    /**
     * Computes the hash code value.
     * The hash code is computed on every member field of this object
     * except the ones with unknown types.
     * @return The computed hash code value.
     */
    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of this object.
     * @return String representation of this object.
     */
    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
    }

    /**
     * Create the initial {@link evteto.vapi.data.StructValue} for this class.
     * @return empty {@link evteto.vapi.data.StructValue} structure for the {@Link Warning} class.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            evteto.hcx.servicemesh.model.StructDefinitions.warning.Value.Name);
    }
}
}
