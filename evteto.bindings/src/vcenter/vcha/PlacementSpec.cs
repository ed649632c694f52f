/*
 * Holds one StructValue typed by StructDefinitions.placementSpec and exposes no fields.
 * _GetDataValue hands that value back untouched, and every other member passes it, or the object,
 * to the descriptor or to BindingsUtil.
 */
namespace evteto.vcenter.vcha {
using System;

/// <summary>
/// The PlacementSpec structure (its fields as StructDefinitions.placementSpec describes them). The files only pass it
/// along, so it keeps the data value it was read from (or an empty one) as it stands.
/// </summary>
public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure {
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public PlacementSpec() : this(CreateEmptyStructValue()) {
    }

    private PlacementSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // Unreachable from the public constructor, which always supplies a freshly made value.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.placementSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        return __origStructValue;
    }

    public void _Validate() {
        // No setters exist, so what gets validated is the value the object was created with.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The answer depends only on the held value, which nothing here replaces after
        // construction.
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

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the placementSpec descriptor, matching what _GetType returns.
        return new evteto.vapi.data.StructValue(StructDefinitions.placementSpec.Value.Name);
    }
}
}
