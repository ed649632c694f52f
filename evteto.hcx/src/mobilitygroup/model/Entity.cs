/*
 * Describes one entity by id, type and name strings plus an EntitySummary structure, and converts
 * it to the bindings layer's StructValue form. Instances come either from the Builder, whose Build
 * copies its four fields onto a new Entity, or from the setters. _GetDataValue writes all four
 * fields into a StructValue kept since construction. Validation uses the entity struct type, and
 * equality, hashing, string form and conversion go to BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {
public sealed class Entity : IStaticStructure {

    private string entityId;

    private string entityType;

    private string entityName;

    /// <summary>
    /// Nested structure held by reference and converted only when _GetDataValue runs, using the
    /// "summary" field type.
    /// </summary>
    private evteto.hcx.mobilitygroup.model.EntitySummary summary;
    /// <summary>
    /// Created once in the constructor and reused, so every data value this object returns is the
    /// same StructValue with its fields rewritten.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Entity() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null StructValue throws NullReferenceException. The public constructor passes an empty one
    /// named after the entity struct type.
    /// </summary>
    private Entity(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public sealed class Builder {
        private string entityId;

        private string entityType;

        private string entityName;

        private evteto.hcx.mobilitygroup.model.EntitySummary summary;

        public Builder() {
        }

        public Entity.Builder SetEntityId(String entityId) {
            this.entityId = entityId;
            return this;
        }

        public Entity.Builder SetEntityType(String entityType) {
            this.entityType = entityType;
            return this;
        }

        public Entity.Builder SetEntityName(String entityName) {
            this.entityName = entityName;
            return this;
        }

        public Entity.Builder SetSummary(evteto.hcx.mobilitygroup.model.EntitySummary summary) {
            this.summary = summary;
            return this;
        }

        /// <summary>
        /// Build can be called more than once. Each call returns an independent Entity, but all of
        /// them share the builder's EntitySummary reference.
        /// </summary>
        public Entity Build() {
            Entity var = new Entity();
            var.SetEntityId(entityId);
            var.SetEntityType(entityType);
            var.SetEntityName(entityName);
            var.SetSummary(summary);
            return var;
        }
    }

    public String GetEntityId() {
        return entityId;
    }

    public void SetEntityId(String entityId) {
        this.entityId = entityId;
    }

    public String GetEntityType() {
        return entityType;
    }

    public void SetEntityType(String entityType) {
        this.entityType = entityType;
    }

    public String GetEntityName() {
        return entityName;
    }

    public void SetEntityName(String entityName) {
        this.entityName = entityName;
    }

    public evteto.hcx.mobilitygroup.model.EntitySummary GetSummary() {
        return summary;
    }

    public void SetSummary(evteto.hcx.mobilitygroup.model.EntitySummary summary) {
        this.summary = summary;
    }

    public StructType _GetType() {
        return StructDefinitions.entity.Value;
    }

    /// <summary>
    /// Stores fields in the order entityId, entityType, entityName, summary. Each value is
    /// converted against the field type read from _GetType before it is stored.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
        __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
        __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
        __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the name of the backing StructValue, which is fixed at construction, and does not
    /// look at any field values.
    /// </summary>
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
        return new StructValue(StructDefinitions.entity.Value.Name);
    }

}
}
