using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
/// <summary>
/// Binding for the Autoscaler AbstractEntity structure: audit fields plus id, kept as typed fields
/// and copied into a cached StructValue when serialized.
/// </summary>
public sealed class AbstractEntity : IStaticStructure, IStructure {

    private System.DateTimeOffset updated;
    private string userId;
    private string updatedByUserId;
    private string updatedByUserName;
    private System.DateTimeOffset created;
    private string userName;
    private string id;

    /**
     * Original struct value of this abstractEntity. Cache it with the object to always serialize the
     * extended properties
     */
    private readonly StructValue __origStructValue;
    /// <summary>
    /// <code>Autoscaler.AbstractEntity</code>
    /// </summary>
    public AbstractEntity()
        : this(CreateEmptyStructValue())
    { 
    }

    /// <summary>
    /// Create entity with the StructValue specified. This constructor takes precedence over
    /// everything else.
    /// </summary>
    /// <param name="origStructValue">Orignial StructValue</param>
    private AbstractEntity(StructValue origStructValue) {
        // Only the public constructor reaches here, and it always passes a fresh empty value, so
        // this throw guards the private path alone.
        if (null == origStructValue) {
            throw new System.NullReferenceException();
        }
        // The cached StructValue is reused by every serialization, so fields in it that this class
        // does not model survive a round trip.
        this.__origStructValue = origStructValue;
    }
    /// <summary>
    /// Returns the value of field <code>updated</code>.
    /// <p>
    /// Description: <em>Timestamp when the entry was last updated.</em>
    /// </summary>
    public System.DateTimeOffset GetUpdated() {
        return this.updated;
    }

    /// <summary>
    /// Sets the value of field <code>updated</code>.
    /// <p>
    /// Description: <em>Timestamp when the entry was last updated.</em>
    /// </summary>
    public void SetUpdated(System.DateTimeOffset updated) {
        this.updated = updated;
    }

    /// <summary>
    /// Returns the value of field <code>user_id</code>.
    /// <p>
    /// Description: <em>ID of the user who created the entry.</em>
    /// </summary>
    public string GetUserId() {
        return this.userId;
    }

    /// <summary>
    /// Sets the value of field <code>user_id</code>.
    /// <p>
    /// Description: <em>ID of the user who created the entry.</em>
    /// </summary>
    public void SetUserId(string userId) {
        this.userId = userId;
    }

    /// <summary>
    /// Returns the value of field <code>updated_by_user_id</code>.
    /// <p>
    /// Description: <em>ID of the user who last updated the entry.</em>
    /// </summary>
    public string GetUpdatedByUserId() {
        return this.updatedByUserId;
    }

    /// <summary>
    /// Sets the value of field <code>updated_by_user_id</code>.
    /// <p>
    /// Description: <em>ID of the user who last updated the entry.</em>
    /// </summary>
    public void SetUpdatedByUserId(string updatedByUserId) {
        this.updatedByUserId = updatedByUserId;
    }

    /// <summary>
    /// Returns the value of field <code>updated_by_user_name</code>.
    /// <p>
    /// Description: <em>User name of the user who last updated the entry.</em>
    /// </summary>
    public string GetUpdatedByUserName() {
        return this.updatedByUserName;
    }

    /// <summary>
    /// Sets the value of field <code>updated_by_user_name</code>.
    /// <p>
    /// Description: <em>User name of the user who last updated the entry.</em>
    /// </summary>
    public void SetUpdatedByUserName(string updatedByUserName) {
        this.updatedByUserName = updatedByUserName;
    }

    /// <summary>
    /// Returns the value of field <code>created</code>.
    /// <p>
    /// Description: <em>Timestamp when the entry was created.</em>
    /// </summary>
    public System.DateTimeOffset GetCreated() {
        return this.created;
    }

    /// <summary>
    /// Sets the value of field <code>created</code>.
    /// <p>
    /// Description: <em>Timestamp when the entry was created.</em>
    /// </summary>
    public void SetCreated(System.DateTimeOffset created) {
        this.created = created;
    }

    /// <summary>
    /// Returns the value of field <code>user_name</code>.
    /// <p>
    /// Description: <em>User name of the user who created the entry.</em>
    /// </summary>
    public string GetUserName() {
        return this.userName;
    }

    /// <summary>
    /// Sets the value of field <code>user_name</code>.
    /// <p>
    /// Description: <em>User name of the user who created the entry.</em>
    /// </summary>
    public void SetUserName(string userName) {
        this.userName = userName;
    }

    /// <summary>
    /// Returns the value of field <code>id</code>.
    /// </summary>
    public string GetId() {
        return this.id;
    }

    /// <summary>
    /// Sets the value of field <code>id</code>.
    /// </summary>
    public void SetId(string id) {
        this.id = id;
    }

    public StructType _GetType() {
        return StructDefinitions.abstractEntity.Value;
    }

    /// <summary>
    /// Overwrites every modeled field on the cached StructValue and returns that same instance, not
    /// a copy; changes made by a caller to the result show up in later calls.
    /// </summary>
    public StructValue _GetDataValue() {
        // DateTimeOffset is a value type, so an entity that never had SetUpdated called still
        // serializes a default timestamp rather than leaving the field out.
        this.__origStructValue.SetField("updated", BindingsUtil.ToDataValue(this.updated, _GetType().GetField("updated")));
        this.__origStructValue.SetField("user_id", BindingsUtil.ToDataValue(this.userId, _GetType().GetField("user_id")));
        this.__origStructValue.SetField("updated_by_user_id", BindingsUtil.ToDataValue(this.updatedByUserId, _GetType().GetField("updated_by_user_id")));
        this.__origStructValue.SetField("updated_by_user_name", BindingsUtil.ToDataValue(this.updatedByUserName, _GetType().GetField("updated_by_user_name")));
        this.__origStructValue.SetField("created", BindingsUtil.ToDataValue(this.created, _GetType().GetField("created")));
        this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
        this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
        return this.__origStructValue;
    }
    /// <summary>
    /// Validation runs on the serialized form, so it checks the current field values and also
    /// writes them into the cached StructValue as a side effect.
    /// </summary>
    public void _Validate() {
        StructValue dataValue = _GetDataValue();
        _GetType().Validate(dataValue);
    }

    public Boolean _HasTypeNameOf<T>() 
        where T : IStructure 
    {
        // Checks the type name held by the cached StructValue, which always comes from
        // CreateEmptyStructValue here, so it matches this structure's definition name.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() 
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing go through the bindings helper rather than reference identity, so two
    /// entities with equal data compare equal; keep both overrides consistent.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    /// <summary>
    /// Creates an empty <c>StructValue</c> 
    /// with structure ID <c>AbstractEntity</c>
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.abstractEntity.Value.Name);
    }
    /// <summary>
    /// Builder class for <c>AbstractEntity</c> instances.
    /// </summary>
    public sealed class Builder {
        private System.DateTimeOffset updated;
        private string userId;
        private string updatedByUserId;
        private string updatedByUserName;
        private System.DateTimeOffset created;
        private string userName;
        private string id;

        public Builder(System.DateTimeOffset updated
                , string userId
                , string updatedByUserId
                , string updatedByUserName
                , System.DateTimeOffset created
                , string userName
                , string id
        ) {
            this.updated = updated;
            this.userId = userId;
            this.updatedByUserId = updatedByUserId;
            this.updatedByUserName = updatedByUserName;
            this.created = created;
            this.userName = userName;
            this.id = id;
        }
    
        public AbstractEntity Build() {
            // Build creates a new entity with its own empty StructValue each time, so objects
            // built from one builder share no state.
            AbstractEntity newObj = new AbstractEntity();
            newObj.SetUpdated(this.updated);
            newObj.SetUserId(this.userId);
            newObj.SetUpdatedByUserId(this.updatedByUserId);
            newObj.SetUpdatedByUserName(this.updatedByUserName);
            newObj.SetCreated(this.created);
            newObj.SetUserName(this.userName);
            newObj.SetId(this.id);
            return newObj;
        }
    }
}
}
