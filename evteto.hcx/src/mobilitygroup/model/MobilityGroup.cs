/*
 * Wraps a single list of MobilityGroupItems entries and maps it onto the generic struct form of
 * the mobilityGroup definition. The Builder, the backing StructValue and the binding utility calls
 * follow the same flow as the other model types in this namespace: Build copies the list in, and
 * _GetDataValue refreshes the backing value from it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {

/**
 * Resource type for mobility group.
 */
public sealed class MobilityGroup : evteto.vapi.bindings.IStaticStructure {

    /**
     * Resource type for mobility group.
     */
    public sealed class Builder {
            
        /// <summary>
        /// Only the list reference is kept. The caller, the builder and every built instance all
        /// share one list object.
        /// </summary>
        private System.Collections.Generic.List<MobilityGroupItems> items;
    
        /**
         * Builder for MobilityGroup
         */
        public Builder() {
        }
            
        /**
         * Set items
         */
        public MobilityGroup.Builder SetItems(System.Collections.Generic.List<MobilityGroupItems> items) {
            this.items = items;
            return this;
        }
            
        /**
         * Build the actual binding structure which will be serialized.
         */
        public MobilityGroup Build() {
            // Each Build gives a new instance with its own backing value, but the items list is
            // still the shared one.
            MobilityGroup ret = new MobilityGroup();
            ret.SetItems(items);
            return ret;
        }
    }
        
    private System.Collections.Generic.List<MobilityGroupItems> items;

    private readonly StructValue __origStructValue;
    
    /**
     * Default constructor to create an empty instance.
     */
    public MobilityGroup() : this(CreateEmptyStructValue()) {}

    /**
     * Constructor to create an instance with a given StructValue
     */
    private MobilityGroup(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property accessor for items
     * Returns:
     * System.Collections.Generic.List<MobilityGroupItems>
     * The value of items
     */
    public System.Collections.Generic.List<MobilityGroupItems> GetItems(){
        return items;
    }

    /**
     * Setter for items
     * Parameters:
     * System.Collections.Generic.List<MobilityGroupItems>
     * 
     */
    public void SetItems(System.Collections.Generic.List<MobilityGroupItems> items){
        this.items = items;
    }

    public StructType _GetType() {
        return StructDefinitions.mobilityGroup.Value;
    }

    public StructValue _GetDataValue(){
        // The whole list goes through one conversion using the items field's declared type. The
        // entries are converted by the binding utilities, not here.
        __origStructValue.SetField("items",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The backing value is named after the mobilityGroup definition, which matches _GetType.
        return new StructValue(StructDefinitions.mobilityGroup.Value.Name);
    }

}
}
