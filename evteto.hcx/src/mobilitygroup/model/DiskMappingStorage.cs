/*
 * Wraps a single storage id string as a bindings structure that serves as the target storage of a
 * disk mapping. The id is set through the Builder or SetId, and _GetDataValue writes it into a
 * StructValue created at construction. Validation goes to the struct type, while equality,
 * hashing, string form and conversion go to BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {
public sealed class DiskMappingStorage : IStaticStructure {

    private string id;
    private readonly StructValue __origStructValue;

    public DiskMappingStorage() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null argument throws NullReferenceException. Only the public constructor calls this,
    /// passing an empty StructValue named after the diskMappingStorage type.
    /// </summary>
    private DiskMappingStorage(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public sealed class Builder {
        private string id;

        public Builder() {
        }

        public DiskMappingStorage.Builder SetId(String id) {
            this.id = id;
            return this;
        }

        public DiskMappingStorage Build() {
            DiskMappingStorage var = new DiskMappingStorage();
            var.SetId(id);
            return var;
        }
    }

    public String GetId() {
        return id;
    }

    public void SetId(String id) {
        this.id = id;
    }

    public StructType _GetType() {
        return StructDefinitions.diskMappingStorage.Value;
    }

    /// <summary>
    /// Writes the current id into the kept StructValue and returns that same instance rather than a
    /// new one.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the data value first, so the id that gets validated is the one most recently set.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.diskMappingStorage.Value.Name);
    }

}
}
