/*
 * Data-model structure that names a user-defined type by its resource type and resource id. Values
 * are set through the builder or the setters and are copied into a backing StructValue only when
 * _GetDataValue runs. Validation, equality, hashing and conversion work through that value or
 * through BindingsUtil. The struct's binding type comes from StructDefinitions.userDefinedType.
 */
using System;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
using StructValue = evteto.vapi.data.StructValue;
using StructType = evteto.vapi.bindings.type.StructType;

namespace evteto.vapi.metadata.metamodel {

public sealed class UserDefinedType : bindings.IStaticStructure
{
    private string resourceType;
    private string resourceId;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Builder class for {@link com.evteto.vapi.metadata.metamodel.UserDefinedType} class.
    /// </summary>
    public sealed class Builder
    {
        private string resourceType;
        private string resourceId;

        /// <summary>
        /// To be used only by Bindings Generators
        /// </summary>
        public Builder(
            string resourceType, string resourceId)
        {
            this.resourceType = resourceType;
            this.resourceId = resourceId;
        }

        /// <summary>
        /// Builds the {@link com.evteto.vapi.metadata.metamodel.UserDefinedType} class.
        /// </summary>
        ///
        /// <return>
        /// The {@link com.evteto.vapi.metadata.metamodel.UserDefinedType} class instance.
        /// </return>
        public UserDefinedType Build()
        {
            // Build starts from an empty backing value and then copies both builder fields through
            // the public setters.
            UserDefinedType obj = new UserDefinedType();
            obj.SetResourceType(resourceType);
            obj.SetResourceId(resourceId);
            return obj;
        }
    }

    public UserDefinedType() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value is refused at once, so every later call can use __origStructValue
    /// without a check.
    /// </summary>
    private UserDefinedType(StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetResourceType() {
        return resourceType;
    }

    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }

    public string GetResourceId() {
        return resourceId;
    }

    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }

    public StructType _GetType() {
        return StructDefinitions.userDefinedType.Value;
    }

    /// <summary>
    /// Each call overwrites resource_type and resource_id in the same backing StructValue and
    /// returns that instance, converting each field with the type the struct definition declares
    /// for it.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
        __origStructValue.SetField("resource_id", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the fields into the backing value first, so validation sees the current setter values.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the empty value after the struct definition, so its type name matches _GetType().
    /// </summary>
    static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.userDefinedType.Value.Name);
    }
}
} // namespace evteto.vapi.metadata.metamodel
