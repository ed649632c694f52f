/*
 * Holds a single migrationGroupId string and maps it onto the generic struct form of the
 * mobilityGroupOperationRequestItems definition. The Builder stores the value until Build copies
 * it into a new instance. _GetDataValue writes it into the backing StructValue, and the binding
 * utilities handle checks, comparison and text output.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {
/**
 * Resource type for mobility group operation items.
 */
public sealed class MobilityGroupOperationRequestItems : evteto.vapi.bindings.IStaticStructure {

    /**
     * Resource type for mobility group operation items.
     */
    public sealed class Builder {
            
        private String migrationGroupId;
    
        /**
         * Builder for MobilityGroupOperationRequestItems
         */
        public Builder() {
        }
            
        /**
         * Set migrationGroupId
         */
        public MobilityGroupOperationRequestItems.Builder SetMigrationGroupId(String migrationGroupId) {
            // Returns the builder so calls chain. A second call replaces the earlier identifier.
            this.migrationGroupId = migrationGroupId;
            return this;
        }
            
        /**
         * Build the actual binding structure which will be serialized.
         */
        public MobilityGroupOperationRequestItems Build() {
            // If SetMigrationGroupId was never called, the built instance holds null. Nothing here
            // rejects that.
            MobilityGroupOperationRequestItems ret = new MobilityGroupOperationRequestItems();
            ret.SetMigrationGroupId(migrationGroupId);
            return ret;
        }
    }
        
    private String migrationGroupId;

    private readonly StructValue __origStructValue;
    
    /**
     * Default constructor to create an empty instance.
     */
    public MobilityGroupOperationRequestItems() : this(CreateEmptyStructValue()) {}

    /**
     * Constructor to create an instance with a given StructValue
     */
    private MobilityGroupOperationRequestItems(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property accessor for migrationGroupId
     * Returns:
     * String
     * The value of migrationGroupId
     */
    public String GetMigrationGroupId(){
        return migrationGroupId;
    }

    /**
     * Setter for migrationGroupId
     * Parameters:
     * String
     * 
     */
    public void SetMigrationGroupId(String migrationGroupId){
        this.migrationGroupId = migrationGroupId;
    }

    public StructType _GetType() {
        return StructDefinitions.mobilityGroupOperationRequestItems.Value;
    }

    public StructValue _GetDataValue(){
        // Writes the identifier under its definition field name. A null identifier is passed to
        // ToDataValue unchanged.
        __origStructValue.SetField("migrationGroupId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationGroupId, _GetType().GetField("migrationGroupId")));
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
        // Names the backing value after the same definition _GetType returns.
        return new StructValue(StructDefinitions.mobilityGroupOperationRequestItems.Value.Name);
    }

}
}
