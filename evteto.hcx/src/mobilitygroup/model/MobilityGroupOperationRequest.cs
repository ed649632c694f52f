/*
 * Wraps a list of MobilityGroupOperationRequestItems entries and maps it onto the generic struct
 * form of the mobilityGroupOperationRequest definition. Build copies the list reference into a new
 * instance. _GetDataValue converts the list into the single backing StructValue, and _Validate
 * refreshes that value before checking it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {

/**
 * Resource type for mobility group operation.
 */
public sealed class MobilityGroupOperationRequest : evteto.vapi.bindings.IStaticStructure {

    /**
     * Resource type for mobility group operation.
     */
    public sealed class Builder {
            
        /// <summary>
        /// Holds the caller's list object itself. Later changes to it reach every instance built
        /// from this builder.
        /// </summary>
        private System.Collections.Generic.List<MobilityGroupOperationRequestItems> items;
    
        /**
         * Builder for MobilityGroupOperationRequest
         */
        public Builder() {
        }
            
        /**
         * Set items
         */
        public MobilityGroupOperationRequest.Builder SetItems(System.Collections.Generic.List<MobilityGroupOperationRequestItems> items) {
            this.items = items;
            return this;
        }
            
        /**
         * Build the actual binding structure which will be serialized.
         */
        public MobilityGroupOperationRequest Build() {
            // One new instance and backing value per call, all sharing the same items list.
            MobilityGroupOperationRequest ret = new MobilityGroupOperationRequest();
            ret.SetItems(items);
            return ret;
        }
    }
        
    private System.Collections.Generic.List<MobilityGroupOperationRequestItems> items;

    private readonly StructValue __origStructValue;
    
    /**
     * Default constructor to create an empty instance.
     */
    public MobilityGroupOperationRequest() : this(CreateEmptyStructValue()) {}

    /**
     * Constructor to create an instance with a given StructValue
     */
    private MobilityGroupOperationRequest(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property accessor for items
     * Returns:
     * System.Collections.Generic.List<MobilityGroupOperationRequestItems>
     * The value of items
     */
    public System.Collections.Generic.List<MobilityGroupOperationRequestItems> GetItems(){
        return items;
    }

    /**
     * Setter for items
     * Parameters:
     * System.Collections.Generic.List<MobilityGroupOperationRequestItems>
     * 
     */
    public void SetItems(System.Collections.Generic.List<MobilityGroupOperationRequestItems> items){
        this.items = items;
    }

    public StructType _GetType() {
        return StructDefinitions.mobilityGroupOperationRequest.Value;
    }

    public StructValue _GetDataValue(){
        // Converts the list as a whole using the items field's declared type. The key must match a
        // field name of the definition.
        __origStructValue.SetField("items",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validates after refreshing, so the current items list is what gets checked.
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
        return new StructValue(StructDefinitions.mobilityGroupOperationRequest.Value.Name);
    }

}
}
