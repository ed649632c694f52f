/*
 * Client-side value for the guest operations info struct, carrying two readiness flags. Typed
 * boolean fields sit beside an underlying StructValue, and _GetDataValue pushes both flags into
 * that StructValue before it is returned or validated. Equality, hashing, conversion and the text
 * form are delegated to the bindings helpers. The Builder takes both flags up front, so every
 * built Info has them set explicitly.
 */
using System;

namespace evteto.vcenter.vm.guest {
public class OperationsTypes {

public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    public sealed class Builder {

        private bool guestOperationsReady;
        private bool interactiveGuestOperationsReady;

        /// <summary>
        /// Both flags are constructor arguments, matching the struct type, which declares both
        /// fields as plain BooleanType without an optional wrapper.
        /// </summary>
        public Builder(bool guestOperationsReady, bool interactiveGuestOperationsReady) {
            this.guestOperationsReady = guestOperationsReady;
            this.interactiveGuestOperationsReady = interactiveGuestOperationsReady;
        }

        /// <summary>
        /// Each call creates a new Info, so one builder can produce several independent values.
        /// </summary>
        public OperationsTypes.Info Build() {
            OperationsTypes.Info _newValue = new OperationsTypes.Info();
            _newValue.SetGuestOperationsReady(guestOperationsReady);
            _newValue.SetInteractiveGuestOperationsReady(interactiveGuestOperationsReady);
            return _newValue;
        }
    }

    /// <summary>
    /// Building the empty struct reads OperationsDefinitions.info.Value, so creating the first Info
    /// also forces that struct type to be built.
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {
    }


    private Info(evteto.vapi.data.StructValue origStructValue) {
        // A null struct raises NullReferenceException here rather than failing later in
        // _GetDataValue.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private bool guestOperationsReady;
    public bool GetGuestOperationsReady() {
        return guestOperationsReady;
    }
    public void SetGuestOperationsReady(bool guestOperationsReady) {
        this.guestOperationsReady = guestOperationsReady;
    }

    private bool interactiveGuestOperationsReady;
    public bool GetInteractiveGuestOperationsReady() {
        return interactiveGuestOperationsReady;
    }
    public void SetInteractiveGuestOperationsReady(bool interactiveGuestOperationsReady) {
        this.interactiveGuestOperationsReady = interactiveGuestOperationsReady;
    }


    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Booleans default to false, so a fresh Info on which no setter has been called reports both
    /// flags as false when converted.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("guest_operations_ready", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestOperationsReady, _GetType().GetField("guest_operations_ready")));
        __origStructValue.SetField("interactive_guest_operations_ready", evteto.vapi.bindings.BindingsUtil.ToDataValue(interactiveGuestOperationsReady, _GetType().GetField("interactive_guest_operations_ready")));
        return __origStructValue;
    }


    public evteto.vapi.bindings.type.StructType _GetType() {
        return OperationsDefinitions.info.Value;
    }

    public void _Validate() {
        // Validation goes through _GetDataValue, so it also overwrites the stored struct's fields
        // with the current flag values.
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(OperationsDefinitions.info.Value.Name);
    }

}}}
