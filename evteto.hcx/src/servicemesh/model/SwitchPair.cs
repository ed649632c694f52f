namespace evteto.hcx.servicemesh.model {
using System;
using System.Collections.Generic;
using System.Linq;

/**
 * The {@code SwitchPair} structure defines all required fields for a list of switches and L2C appliance count.
 */
public sealed class SwitchPair :
    evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /**
     * Builder class for {@link SwitchPair} instances.
     */
    public sealed class Builder {
        /// <summary>
        /// The builder keeps the caller's list reference as given. Later changes to that list show
        /// in every SwitchPair built from it.
        /// </summary>
        private System.Collections.Generic.List<Switch> switches;
        /// <summary>
        /// l2cApplianceCount is a plain long here, not Nullable as in Switch, so unset reads as 0
        /// rather than null.
        /// </summary>
        private long l2cApplianceCount;
        /**
         * Builder class for {@link SwitchPair} instances.
         * @param switches List of switches
         * @param l2cApplianceCount L2C appliance count
         */
        public Builder(System.Collections.Generic.List<Switch> switches, long l2cApplianceCount) {
            this.switches = switches;
            this.l2cApplianceCount = l2cApplianceCount;
        }
        /**
         * Build {@link SwitchPair} instance.
         * @return {@link SwitchPair} built from {@link SwitchPair.Builder}
         */
        public SwitchPair Build() {
            // Every Build call hands the same list instance to the new struct. Pairs built from
            // one builder therefore share their switches list.
            SwitchPair newStruct = new SwitchPair();
            newStruct.SetSwitches(this.switches);
            newStruct.SetL2cApplianceCount(this.l2cApplianceCount);
            return newStruct;
        }
    }

    /***************************************************************************
     * Prevent direct instantiation.
     **************************************************************************/
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// A fresh empty StructValue is named from the switchPair definition and then filled by
    /// _GetDataValue.
    /// </summary>
    public SwitchPair() : this(CreateEmptyStructValue()) {}
    private SwitchPair(evteto.vapi.data.StructValue origStructValue) {
        // Only the parameterless constructor reaches this. It fails only if CreateEmptyStructValue
        // yields null.
        if (origStructValue == null)
        {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /***************************************************************************
     * Property accessor methods.
     **************************************************************************/
    private System.Collections.Generic.List<Switch> switches;
    private long l2cApplianceCount;
    /**
     * Returns switches.
     * switches List of switches.
     * @return The switches.
     */
    public System.Collections.Generic.List<Switch> GetSwitches() {
        return switches;
    }
    /**
     * Sets switches.
     * switches List of switches.
     * @param switches The switches to set.
     */
    public void SetSwitches(System.Collections.Generic.List<Switch> switches) {
        // The setter stores the reference without copying it. A null list is accepted here and
        // passed to the data conversion as null.
        this.switches = switches;
    }
    /**
     * Returns l2cApplianceCount.
     * l2cApplianceCount L2C appliance count.
     * @return The l2cApplianceCount.
     */
    public long GetL2cApplianceCount() {
        return l2cApplianceCount;
    }
    /**
     * Sets l2cApplianceCount.
     * l2cApplianceCount L2C appliance count.
     * @param l2cApplianceCount The l2cApplianceCount to set.
     */
    public void SetL2cApplianceCount(long l2cApplianceCount) {
        this.l2cApplianceCount = l2cApplianceCount;
    }

    /***************************************************************************
     * Structure type definition and binding metadata
     **************************************************************************/
    /**
     * @return {@link evteto.vapi.bindings.type.StructType} representing the definition of this
     *    structure type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.servicemesh.model.StructDefinitions.switchPair.Value;
    }

    /**
     * @return {@link evteto.vapi.data.StructValue} representing this structure instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The switches list is converted with the list field type from the definition, so each
        // Switch element goes through its own conversion. The result overwrites the field in the
        // shared StructValue.
        this.__origStructValue.SetField(
            "switches", evteto.vapi.bindings.BindingsUtil.ToDataValue(switches,
            _GetType().GetField("switches")));
        this.__origStructValue.SetField(
            "l2cApplianceCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(l2cApplianceCount,
            _GetType().GetField("l2cApplianceCount")));
        return this.__origStructValue;
    }

    /**
     * @throws evteto.vapi.exception.ValidationException
     */
    public void _Validate() {
        // Validation rebuilds the data value first, so checks see the current list and count.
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
     * @return empty {@link evteto.vapi.data.StructValue} structure for the {@Link SwitchPair} class.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            evteto.hcx.servicemesh.model.StructDefinitions.switchPair.Value.Name);
    }
}
}
