using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
namespace evteto.hcx.migration.model {
/// <summary>
/// Typed view of one source workload in a migration request. Fields live in plain members and are
/// copied into the wrapped StructValue only when _GetDataValue runs, so the struct lags behind
/// setters until then.
/// </summary>
public sealed class Nls10MigrationResponseInputEntityDetails : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// source vm/CPG identifier
    /// </summary>
    private string entityId;
    /// <summary>
    /// source vm/CPG Type
    /// </summary>
    private string entityType;
    /// <summary>
    /// source vm/CPG name
    /// </summary>
    private string entityName;
    /// <summary>
    /// Collects the attributes of this structure that are marked as optional but were
    /// not set during construction of this instances and their values. Clients are
    /// allowed to modify the content of this structure.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10MigrationResponseInputEntityDetails with default values. 
    /// </summary>
    public Nls10MigrationResponseInputEntityDetails() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>Initialize Nls10MigrationResponseInputEntityDetails.</para>
    /// </summary>
    /// <param name="origStructValue">
    /// <para>StructValue instance used to extract the value for this
    /// structure.</para>
    /// </param>
    private Nls10MigrationResponseInputEntityDetails(evteto.vapi.data.StructValue origStructValue) {
        // A null struct would fail later inside every serialization call, so construction is
        // refused at once.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // This StructValue is kept for the object's lifetime and is written into in place; fields
        // it holds that this class does not map are carried along untouched.
        __origStructValue = origStructValue;
    }
    public string GetEntityId() {
        return entityId;
    }
    public void SetEntityId(string entityId) {
        this.entityId = entityId;
    }
    public string GetEntityType() {
        return entityType;
    }
    public void SetEntityType(string entityType) {
        this.entityType = entityType;
    }
    public string GetEntityName() {
        return entityName;
    }
    public void SetEntityName(string entityName) {
        this.entityName = entityName;
    }
    /// <summary>
    /// <para>Returns the type information for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Type corresponding to {@link
    /// migration.model.nls_10_migration_response_input_entity_details}</para>
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputEntityDetails.Value;
    }
    /// <summary>
    /// <para>Returns the structure value for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Structure representation of this structure. This structure value
    /// will have all the attributes from this structure. If a value for an
    /// optional attribute is not specified, and that attribute was not found
    /// in the structure value that was used to create this class instance,
    /// then the attribute value is not populated in the structure value.</para>
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call overwrites these three fields in the shared struct, so a later setter followed
        // by another call replaces the earlier value rather than adding one.
        __origStructValue.SetField("entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
        __origStructValue.SetField("entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
        __origStructValue.SetField("entityName", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
        // The returned struct is the instance's own, not a copy; changes made to it by the caller
        // show up in later ToString and type-name checks.
        return __origStructValue;
    }
    public void _Validate() {
        // Validation runs against the freshly synced struct, so it sees the current field values,
        // not those from construction.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the stored struct directly without syncing, so it depends only on the struct name
        // set at construction.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        // Equality and hashing go through the binding utility rather than reference identity, so
        // two instances built from the same values compare equal.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputEntityDetails.Value.Name);
    }
    public sealed class Builder {
        /// <summary>
        /// source vm/CPG identifier
        /// </summary>
        private string entityId;
        /// <summary>
        /// source vm/CPG Type
        /// </summary>
        private string entityType;
        /// <summary>
        /// source vm/CPG name
        /// </summary>
        private string entityName;
        /// <summary>
        /// Only the name is required up front; id and type may be left null and are still written
        /// to the struct as unset values.
        /// </summary>
        public Builder(string entityName) {
            this.entityName = entityName;
        }
        public Nls10MigrationResponseInputEntityDetails.Builder SetEntityId(string entityId) {
            this.entityId = entityId;
            return this;
        }
        public Nls10MigrationResponseInputEntityDetails.Builder SetEntityType(string entityType) {
            this.entityType = entityType;
            return this;
        }
        /// <summary>
        /// <para>Builds a new Nls10MigrationResponseInputEntityDetails instance.</para>
        /// </summary>
        /// <return>
        /// <para>Nls10MigrationResponseInputEntityDetails instance.</para>
        /// </return>
        public Nls10MigrationResponseInputEntityDetails Build() {
            // Each Build returns a new instance with its own empty struct, so one builder can
            // produce several independent records.
            Nls10MigrationResponseInputEntityDetails result = new Nls10MigrationResponseInputEntityDetails();
            result.SetEntityId(this.entityId);
            result.SetEntityType(this.entityType);
            result.SetEntityName(this.entityName);
            return result;
        }
    }
}
}
