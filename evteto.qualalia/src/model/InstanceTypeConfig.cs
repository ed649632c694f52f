using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.model {
/**
 * VSAN Storage configuration<p>
 * 
 * {@term struct}:{@link
 * evteto.qualalia.model.InstanceTypeConfig#_GetStructType() InstanceTypeConfig} class
 * represents the IDL structure {@term struct} <code>Sddc-info.instance-type-config</code>.
 * <p>
 * <b>Attributes</b>
 * <p>
 * <table summary="IDL struct attributes">
 * <tr>
 * <th>{@term field}: <code>Sddc-info.instance-type-config.instance-type</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-info.instance-type-config.label</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-info.instance-type-config.display-name</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-info.instance-type-config.description</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Sddc-info.instance-type-config.entity-capacity</code></th>
 * <th>Type:{@link evteto.qualalia.model.EntityCapacity}</th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Sddc-info.instance-type-config.hyper-threading-supported</code></th>
 * <th>Type:{@link java.lang.Boolean}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-info.instance-type-config.hosts</code></th>
 * <th>Type:{@link java.util.List}<{@link long}></th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-info.instance-type-config.cpu-cores</code></th>
 * <th>Type:{@link java.util.List}<{@link long}></th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Sddc-info.instance-type-config.instanceProvisioningErrorCause</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * </table>
 */
public sealed class InstanceTypeConfig : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// The public constructor starts from an empty backing value named after the struct definition;
/// fields stay null until set or built.
/// </summary>
public InstanceTypeConfig() : this(CreateEmptyStructValue()) {
}

/**
 * @param origStructValue StructValue instance that backs this structure type.
 */
private InstanceTypeConfig(evteto.vapi.data.StructValue origStructValue) {
    // Only the private constructor can receive a backing value, and a null one is rejected before
    // any field is read from it.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }

    // This backing value is kept for the object's lifetime and is overwritten field by field
    // whenever the data value is requested.
    __origStructValue = origStructValue;
}

/**
 * Instance Type<p>
 * 
 * @return value of this structure type field instanceType
 */
public System.String GetInstanceType() {
    return instanceType;
}

/**
 * @param instanceType value of this structure type field instanceType.
 */
public void SetInstanceType(System.String instanceType) {
    this.instanceType = instanceType;
}

/**
 * Available Client facing instance types to consume<p>
 * 
 * @return value of this structure type field label
 */
public System.String GetLabel() {
    return label;
}

/**
 * @param label value of this structure type field label.
 */
public void SetLabel(System.String label) {
    this.label = label;
}

/**
 * @return value of this structure type field displayName
 */
public System.String GetDisplayName() {
    return displayName;
}

/**
 * @param displayName value of this structure type field displayName.
 */
public void SetDisplayName(System.String displayName) {
    this.displayName = displayName;
}

/**
 * Approximated Sample capacity estimates for the Instance Type.<p>
 * 
 * @return value of this structure type field description
 */
public System.String GetDescription() {
    return description;
}

/**
 * @param description value of this structure type field description.
 */
public void SetDescription(System.String description) {
    this.description = description;
}

/**
 * @return value of this structure type field entityCapacity
 */
public evteto.qualalia.model.EntityCapacity GetEntityCapacity() {
    return entityCapacity;
}

/**
 * @param entityCapacity value of this structure type field entityCapacity.
 */
public void SetEntityCapacity(evteto.qualalia.model.EntityCapacity entityCapacity) {
    this.entityCapacity = entityCapacity;
}

/**
 * @return value of this structure type field hyperThreadingSupported
 */
public System.Nullable<System.Boolean> GetHyperThreadingSupported() {
    return hyperThreadingSupported;
}

/**
 * @param hyperThreadingSupported value of this structure type field
 * hyperThreadingSupported.
 */
public void SetHyperThreadingSupported(System.Nullable<System.Boolean> hyperThreadingSupported) {
    this.hyperThreadingSupported = hyperThreadingSupported;
}

/**
 * @return value of this structure type field hosts
 */
public System.Collections.Generic.List<long> GetHosts() {
    return hosts;
}

/**
 * @param hosts value of this structure type field hosts.
 */
public void SetHosts(System.Collections.Generic.List<long> hosts) {
    this.hosts = hosts;
}

/**
 * @return value of this structure type field cpuCores
 */
public System.Collections.Generic.List<long> GetCpuCores() {
    return cpuCores;
}

/**
 * @param cpuCores value of this structure type field cpuCores.
 */
public void SetCpuCores(System.Collections.Generic.List<long> cpuCores) {
    this.cpuCores = cpuCores;
}

/**
 * @return value of this structure type field instanceProvisioningErrorCause
 */
public System.String GetInstanceProvisioningErrorCause() {
    return instanceProvisioningErrorCause;
}

/**
 * @param instanceProvisioningErrorCause value of this structure type field
 * instanceProvisioningErrorCause.
 */
public void SetInstanceProvisioningErrorCause(System.String instanceProvisioningErrorCause) {
    this.instanceProvisioningErrorCause = instanceProvisioningErrorCause;
}

///
 /// Return the IDL type of this object.
 ///
 /// <returns>IDL type of this object.</returns>
 ///
public evteto.vapi.bindings.type.StructType _GetType() {
    // The type comes from a shared lazily created definition, so every instance reports the same
    // struct type object.
    return StructDefinitions.instanceTypeConfig.Value;
}

///
 /// Return the {@link StructValue} instance that backs this object.<p>
 ///
 /// <returns> {@link StructValue} instance that backs this object.</returns>
 ///
public evteto.vapi.data.StructValue _GetDataValue() {
    // Each typed field is written back into the backing value on every call, so changes made
    // through setters since the last call are picked up; wire names such as "instance_type" differ
    // from the member names.
    __origStructValue.SetField("instance_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceType, _GetType().GetField("instance_type")));
    __origStructValue.SetField("label",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
    __origStructValue.SetField("display_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
    __origStructValue.SetField("description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
    __origStructValue.SetField("entity_capacity",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(entityCapacity, _GetType().GetField("entity_capacity")));
    __origStructValue.SetField("hyper_threading_supported",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hyperThreadingSupported, _GetType().GetField("hyper_threading_supported")));
    __origStructValue.SetField("hosts",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
    __origStructValue.SetField("cpu_cores",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuCores, _GetType().GetField("cpu_cores")));
    // This wire name keeps its camel-case spelling, unlike the other fields, and must match the
    // struct definition exactly.
    __origStructValue.SetField("instanceProvisioningErrorCause",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceProvisioningErrorCause, _GetType().GetField("instanceProvisioningErrorCause")));
    // The same backing instance is returned each time, not a copy, so callers holding it see later
    // refreshes.
    return __origStructValue;
}

/// <summary>
/// Validates this structure.<p>
///
/// <param>
/// If the structure does not satisfy the constraints, the behavior is unspecified.
/// </param>
/// </summary>
public void _Validate() {
    // Validation runs against a freshly refreshed data value, so it reflects the current field
    // values rather than those at construction.
    _GetType().Validate(_GetDataValue());
}

///
 /// Check if the structure's type name is the same as the given type name.
 ///
 /// <param name="typeName"> type name to be checked.</param>
 /// <returns>true if the structure has the expected type name, false otherwise.</returns>
 ///
 public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
 {
 // The type name check reads the backing value directly and does not refresh fields first.
 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }

 ///
 /// Converts the current structure to an instance of the given class.
 ///
 /// <param name="factoryClass">The class to convert to.</param>
 /// <returns>An instance of the specified class .</returns>
 /// <exception cref="System.Exception">in case of error.</exception>
 /// <exception cref="System.ArgumentException">
 /// if the structure cannot be converted to an instance of the given class.
 /// This can happen if the expected attributes of factoryClass are not found in this structure.
 /// </exception>
 ///
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks whether given object is equal to this structure.
/// </summary>
///
/// <param name="obj"> object to be compared with this struct value.</param>
/// <returns>true if the given object is equal to this struct value, false otherwise.
/// </returns>
public override bool Equals(System.Object obj) {
    // Equality, hashing and text form all go through the shared bindings helpers, so two instances
    // compare by structure content rather than by reference.
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Returns the hash code of this struct value.
/// <returns>The hash code of this structure.</returns>
/// </summary>
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Returns the string representation of this struct value.
/// </summary>
/// <returns>The string representation of this struct value.</returns>
public override string ToString() {
    // The text form is built from the backing value as last refreshed, which may lag behind
    // setters that ran after the last data value request.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

///
 /// Create a new StructValue of type "Sddc-info.instance-type-config".
 ///
 /// <returns>newly created value.</returns>
 ///
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
                        StructDefinitions.instanceTypeConfig.Value.Name);
}

/// <summary>
/// {@term Builder} class to create instance of
/// {@link evteto.qualalia.model.InstanceTypeConfig}.
/// </summary>
public sealed class Builder {

    public Builder() {
    }

    /// <param name="instanceType">value for this structure
    /// attribute.</param>
    ///
    public Builder SetInstanceType(System.String instanceType) {
        this.instanceType = instanceType;
        return this;
    }

    /// <param name="label">value for this structure
    /// attribute.</param>
    ///
    public Builder SetLabel(System.String label) {
        this.label = label;
        return this;
    }

    /// <param name="displayName">value for this structure
    /// attribute.</param>
    ///
    public Builder SetDisplayName(System.String displayName) {
        this.displayName = displayName;
        return this;
    }

    /// <param name="description">value for this structure
    /// attribute.</param>
    ///
    public Builder SetDescription(System.String description) {
        this.description = description;
        return this;
    }

    /// <param name="entityCapacity">value for this structure
    /// attribute.</param>
    ///
    public Builder SetEntityCapacity(evteto.qualalia.model.EntityCapacity entityCapacity) {
        this.entityCapacity = entityCapacity;
        return this;
    }

    /// <param name="hyperThreadingSupported">value for this structure
    /// attribute.</param>
    ///
    public Builder SetHyperThreadingSupported(System.Nullable<System.Boolean> hyperThreadingSupported) {
        this.hyperThreadingSupported = hyperThreadingSupported;
        return this;
    }

    /// <param name="hosts">value for this structure
    /// attribute.</param>
    ///
    public Builder SetHosts(System.Collections.Generic.List<long> hosts) {
        this.hosts = hosts;
        return this;
    }

    /// <param name="cpuCores">value for this structure
    /// attribute.</param>
    ///
    public Builder SetCpuCores(System.Collections.Generic.List<long> cpuCores) {
        this.cpuCores = cpuCores;
        return this;
    }

    /// <param name="instanceProvisioningErrorCause">value for this structure
    /// attribute.</param>
    ///
    public Builder SetInstanceProvisioningErrorCause(System.String instanceProvisioningErrorCause) {
        this.instanceProvisioningErrorCause = instanceProvisioningErrorCause;
        return this;
    }

    /// <summary>
    /// Build the instance of {@link evteto.qualalia.model.InstanceTypeConfig}.
    /// </summary>
    /// <returns> newly built instance of
    /// {@link evteto.qualalia.model.InstanceTypeConfig}.</returns>
    public evteto.qualalia.model.InstanceTypeConfig Build() {
        // Build always yields a new instance with its own empty backing value; unset builder
        // fields are passed through as null.
        evteto.qualalia.model.InstanceTypeConfig newInstance = new evteto.qualalia.model.InstanceTypeConfig();
        newInstance.SetInstanceType(instanceType);
        newInstance.SetLabel(label);
        newInstance.SetDisplayName(displayName);
        newInstance.SetDescription(description);
        newInstance.SetEntityCapacity(entityCapacity);
        newInstance.SetHyperThreadingSupported(hyperThreadingSupported);
        // List fields are handed over by reference, so later changes to the caller's list show up
        // in the built object.
        newInstance.SetHosts(hosts);
        newInstance.SetCpuCores(cpuCores);
        newInstance.SetInstanceProvisioningErrorCause(instanceProvisioningErrorCause);
        return newInstance;
    }

    private System.String instanceType;
    private System.String label;
    private System.String displayName;
    private System.String description;
    private evteto.qualalia.model.EntityCapacity entityCapacity;
    private System.Nullable<System.Boolean> hyperThreadingSupported;
    private System.Collections.Generic.List<long> hosts;
    private System.Collections.Generic.List<long> cpuCores;
    private System.String instanceProvisioningErrorCause;

}
    private string instanceType;

    private string label;

    private string displayName;

    private string description;

    private evteto.qualalia.model.EntityCapacity entityCapacity;

    private System.Nullable<bool> hyperThreadingSupported;

    private System.Collections.Generic.List<long> hosts;

    private System.Collections.Generic.List<long> cpuCores;

    private string instanceProvisioningErrorCause;

    private readonly evteto.vapi.data.StructValue __origStructValue;
}
}
