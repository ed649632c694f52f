namespace evteto.hcx.servicemesh.model {
using System;
using System.Linq;

/**
 * The {@code WanoptConfig} structure defines the WAN optimizer configuration.
 */
public sealed class WanoptConfig :
    evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /**
     * Builder class for {@link WanoptConfig} instances.
     */
    public sealed class Builder {
        /// <summary>
        /// Bandwidth is a plain long that the constructor requires, so it has no unset state.
        /// Nothing here checks for negative or zero values.
        /// </summary>
        private long uplinkMaxBandwidth;
        /**
         * Builder class for {@link WanoptConfig} instances.
         * @param uplinkMaxBandwidth Maximum bandwidth on the DC uplink to iX, on the Network Extension appliance.
         */
        public Builder(long uplinkMaxBandwidth) {
            this.uplinkMaxBandwidth = uplinkMaxBandwidth;
        }
        /**
         * Build {@link WanoptConfig} instance.
         * @return {@link WanoptConfig} built from {@link WanoptConfig.Builder}
         */
        public WanoptConfig Build() {
            // Build sets only the one field and returns a new WanoptConfig on each call.
            WanoptConfig newStruct = new WanoptConfig();
            newStruct.SetUplinkMaxBandwidth(this.uplinkMaxBandwidth);
            return newStruct;
        }
    }

    /***************************************************************************
     * Prevent direct instantiation.
     **************************************************************************/
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Each instance owns an empty StructValue named after the wanoptConfig definition, and
    /// _GetDataValue fills it.
    /// </summary>
    public WanoptConfig() : this(CreateEmptyStructValue()) {}
    private WanoptConfig(evteto.vapi.data.StructValue origStructValue) {
        // This is reachable only through the parameterless constructor. It throws only if
        // CreateEmptyStructValue returns null.
        if (origStructValue == null)
        {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /***************************************************************************
     * Property accessor methods.
     **************************************************************************/
    private long uplinkMaxBandwidth;
    /**
     * Returns uplinkMaxBandwidth.
     * uplinkMaxBandwidth Maximum bandwidth on the DC uplink to iX, on the Network Extension appliance.
     * @return The uplinkMaxBandwidth.
     */
    public long GetUplinkMaxBandwidth() {
        return uplinkMaxBandwidth;
    }
    /**
     * Sets uplinkMaxBandwidth.
     * uplinkMaxBandwidth Maximum bandwidth on the DC uplink to iX, on the Network Extension appliance.
     * @param uplinkMaxBandwidth The uplinkMaxBandwidth to set.
     */
    public void SetUplinkMaxBandwidth(long uplinkMaxBandwidth) {
        this.uplinkMaxBandwidth = uplinkMaxBandwidth;
    }

    /***************************************************************************
     * Structure type definition and binding metadata
     **************************************************************************/
    /**
     * @return {@link evteto.vapi.bindings.type.StructType} representing the definition of this
     *    structure type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.servicemesh.model.StructDefinitions.wanoptConfig.Value;
    }

    /**
     * @return {@link evteto.vapi.data.StructValue} representing this structure instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The value is written into the held StructValue on each call, and that same object is
        // returned.
        this.__origStructValue.SetField(
            "uplinkMaxBandwidth", evteto.vapi.bindings.BindingsUtil.ToDataValue(uplinkMaxBandwidth,
            _GetType().GetField("uplinkMaxBandwidth")));
        return this.__origStructValue;
    }

    /**
     * @throws evteto.vapi.exception.ValidationException
     */
    public void _Validate() {
        // Validation uses a freshly refreshed data value, so a bandwidth set after construction is
        // the one that gets checked.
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
     * @return empty {@link evteto.vapi.data.StructValue} structure for the {@Link WanoptConfig} class.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            evteto.hcx.servicemesh.model.StructDefinitions.wanoptConfig.Value.Name);
    }
}
}
