using System;

using evteto.vapi.bindings;
using evteto.vapi.data;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
using StructValue = evteto.vapi.data.StructValue;
using evteto.vapi.bindings.type;

using evteto.vcenter.namespace_management;

namespace evteto.vcenter.namespace_management {
public class NamespaceResourceOptionsTypes{



/// <summary>
/// Binding for the quota type result; values live in the two fields and are copied into the wrapped
/// struct value only by _GetDataValue.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    /**
    * Resource type for createResourceQuotaType.
    */
    private string createResourceQuotaType;

    /**
    * Resource type for updateResourceQuotaType.
    */
    private string updateResourceQuotaType;

    // Used to track the underlying structValue which might have more fields than this binding
    // aware of.
    private readonly StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) { }

    /// <summary>
    /// Every instance must wrap a struct value, since _GetDataValue, _HasTypeNameOf and ToString
    /// read it without checking.
    /// </summary>
    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
    * Get the createResourceQuotaType property value.
    *
     *  @return The createResourceQuotaType property value.
    */
    public string GetCreateResourceQuotaType() {
        return this.createResourceQuotaType;
    }

    /**
    * Set the createResourceQuotaType property value.
    *
     *  @param createResourceQuotaType The created property value to be set.
    */
    public void SetCreateResourceQuotaType(string createResourceQuotaType) {
        this.createResourceQuotaType = createResourceQuotaType;
    }

    /**
    * Get the updateResourceQuotaType property value.
    *
     *  @return The updateResourceQuotaType property value.
    */
    public string GetUpdateResourceQuotaType() {
        return this.updateResourceQuotaType;
    }

    /**
    * Set the updateResourceQuotaType property value.
    *
     *  @param updateResourceQuotaType The created property value to be set.
    */
    public void SetUpdateResourceQuotaType(string updateResourceQuotaType) {
        this.updateResourceQuotaType = updateResourceQuotaType;
    }

    public StructType _GetType() {
        return NamespaceResourceOptionsDefinitions.info.Value;
    }

    /// <summary>
    /// Writes the current field values into the wrapped struct and returns that same object, so
    /// fields the binding does not know are kept and every call changes it.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
                 "create_resource_quota_type", 
                 BindingsUtil.ToDataValue(createResourceQuotaType,  _GetType().GetField("create_resource_quota_type")));
        __origStructValue.SetField(
                 "update_resource_quota_type", 
                 BindingsUtil.ToDataValue(updateResourceQuotaType,  _GetType().GetField("update_resource_quota_type")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the synced struct value, so setter changes made since the last sync
        // are included.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        // Checks the wrapped struct value, not the fields, so it reflects the type name that came
        // with the data.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override
    public bool Equals(Object obj) {
        // Equality and hash both go through BindingsUtil so they agree; overriding one alone would
        // break hashed collections.
        return BindingsUtil.AreEqual(this, obj);
    }

    override
    public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override
    public string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }


    private static StructValue CreateEmptyStructValue() {
        // An empty value carries only the type name; fields are added the first time _GetDataValue
        // runs.
        return new StructValue(NamespaceResourceOptionsDefinitions.info.Value.Name);
    }

    /**
     * Builder class for NamespaceResourceOptionsTypes.Info.
     *
     * @see Info
    */
    public sealed class Builder  {

        private string createResourceQuotaType;
        private string updateResourceQuotaType;

        public Builder(string createResourceQuotaType, string updateResourceQuotaType) {
            this.createResourceQuotaType = createResourceQuotaType;
            this.updateResourceQuotaType = updateResourceQuotaType;
        }

        /**
         * Build method for NamespaceResourceOptionsTypes.Info.
         * @returns the instance of NamespaceResourceOptionsTypes.Info
         *
         * @see Info
        */
        public Info Build() {
            // Goes through the public constructor, so the built Info always has its own fresh
            // struct value.
            Info _value = new Info();
            _value.SetCreateResourceQuotaType(this.createResourceQuotaType);
            _value.SetUpdateResourceQuotaType(this.updateResourceQuotaType);
            return _value;
        }
    }

}
}
} // evteto.vcenter.namespace_management
