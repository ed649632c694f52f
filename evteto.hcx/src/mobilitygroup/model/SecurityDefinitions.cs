/*
 * Wraps one StructValue named after the securityDefinitions struct type and holds no field values
 * of its own. The type comes from StructDefinitions, and validation checks the wrapped value
 * against it. Equality, hashing, text form and type conversion all go through BindingsUtil. The
 * Builder takes no input and yields an instance backed by a new empty value.
 */
using System;

using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using System.Linq;


namespace evteto.hcx.mobilitygroup.model {
public sealed class SecurityDefinitions : evteto.vapi.bindings.IStaticStructure {

    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Construct a new SecurityDefinitions instance with the fields populated with default values.
     *
     */
    public SecurityDefinitions() : this(CreateEmptyStructValue()) {

    }

    /// <summary>
    /// Rejecting null here lets every other member use __origStructValue without checks.
    /// </summary>
    private SecurityDefinitions(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.securityDefinitions.Value;
    }

    /// <summary>
    /// With no fields to copy in first, this returns the same instance it holds, so changes a
    /// caller makes to it show up here.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        return this.__origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Only the type name is set and no fields are added.
        StructValue __result = new StructValue(StructDefinitions.securityDefinitions.Value.Name);
        return __result;
    }


    public sealed class Builder {


    /**
     * Return an instance of SecurityDefinitions.
     *
     * @return com.evteto.hcx.mobilitygroup.model.SecurityDefinitions which was built from the fields set on the builder.
     */
    public SecurityDefinitions Build() {
    // Each call returns a separate instance with its own new empty struct value.
    return new SecurityDefinitions();
    }

}



}
}
