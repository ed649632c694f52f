namespace evteto.hcx.servicemesh.model {
using System;
using System.Linq;

/**
 * The {@code SwitchHost} structure defines the ID and name of a host.
 */
public sealed class SwitchHost :
    evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /**
     * Builder class for {@link SwitchHost} instances.
     */
    public sealed class Builder {
        /// <summary>
        /// The host id is required through the constructor. The name is optional and stays null
        /// unless SetName is called.
        /// </summary>
        private string id;
        private string name = null;
        /**
         * Builder class for {@link SwitchHost} instances.
         * @param id Compute Id
         */
        public Builder(string id) {
            this.id = id;
        }
        /**
         * Set name of the host.
         * @param name Name of the host.
         * @return Builder instance for {@link SwitchHost}
         */
        public SwitchHost.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /**
         * Build {@link SwitchHost} instance.
         * @return {@link SwitchHost} built from {@link SwitchHost.Builder}
         */
        public SwitchHost Build() {
            // Build creates a separate SwitchHost on each call, so changing the builder afterwards
            // does not change hosts already built.
            SwitchHost newStruct = new SwitchHost();
            newStruct.SetId(this.id);
            newStruct.SetName(this.name);
            return newStruct;
        }
    }

    /***************************************************************************
     * Prevent direct instantiation.
     **************************************************************************/
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Each instance starts with its own empty StructValue named from the switchHost definition.
    /// That value is reused and updated by _GetDataValue.
    /// </summary>
    public SwitchHost() : this(CreateEmptyStructValue()) {}
    private SwitchHost(evteto.vapi.data.StructValue origStructValue) {
        // The check can only trip if CreateEmptyStructValue returns null, because the private
        // constructor has no other caller.
        if (origStructValue == null)
        {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /***************************************************************************
     * Property accessor methods.
     **************************************************************************/
    private string id;
    private string name;
    /**
     * Returns id.
     * id Compute Id.
     * @return The id.
     */
    public string GetId() {
        return id;
    }
    /**
     * Sets id.
     * id Compute Id.
     * @param id The id to set.
     */
    public void SetId(string id) {
        this.id = id;
    }
    /**
     * Returns name.
     * name Name of the host.
     * @return The name.
     */
    public string GetName() {
        return name;
    }
    /**
     * Sets name.
     * name Name of the host.
     * @param name The name to set.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /***************************************************************************
     * Structure type definition and binding metadata
     **************************************************************************/
    /**
     * @return {@link evteto.vapi.bindings.type.StructType} representing the definition of this
     *    structure type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The shared switchHost definition fixes the field names "id" and "name" that
        // _GetDataValue looks up.
        return evteto.hcx.servicemesh.model.StructDefinitions.switchHost.Value;
    }

    /**
     * @return {@link evteto.vapi.data.StructValue} representing this structure instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are rewritten into the same stored StructValue on every call, and that
        // object is returned. Callers share it rather than getting a copy.
        this.__origStructValue.SetField(
            "id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id,
            _GetType().GetField("id")));
        this.__origStructValue.SetField(
            "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
            _GetType().GetField("name")));
        return this.__origStructValue;
    }

    /**
     * @throws evteto.vapi.exception.ValidationException
     */
    public void _Validate() {
        // Validation refreshes the data value first, so the checked content matches the current
        // getters.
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
     * @return empty {@link evteto.vapi.data.StructValue} structure for the {@Link SwitchHost} class.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            evteto.hcx.servicemesh.model.StructDefinitions.switchHost.Value.Name);
    }
}
}
