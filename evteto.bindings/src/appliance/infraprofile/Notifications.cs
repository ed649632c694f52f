using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.infraprofile
{



/// <summary>
/// Notifications from an operation, split by severity into separate info, warning and error lists.
/// </summary>
public sealed class Notifications : IStaticStructure {
    /// <summary>
    /// Each list may be null, meaning no entries of that severity were supplied, which is not the
    /// same as an empty list.
    /// </summary>
    private List<Notification> info;
    private List<Notification> warnings;
    private List<Notification> errors;
    private readonly StructValue _origStructValue;

    /*
     * Cannot use a constructor because otherwise
     * 'bindings.js' will generate two constructors
     * with the same signature
     */
    public Notifications()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Same guard as the other structs: the backing struct must exist before any field is written
    /// into it.
    /// </summary>
    private Notifications(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this._origStructValue = origStructValue;
    }

    /**
     * A message specifying relevant information sent by the appliance as the
     * operation progresses. Could be used for debugging purposes while
     * executing the operation.
     */
    public List<Notification> GetInfo() {
        return info;
    }

    public void SetInfo(List<Notification> info) {
        this.info = info;
    }

    /**
     * A message specifying a warning encountered by vCenter Server/Appliance
     * as the operation progresses.
     */
    public List<Notification> GetWarnings() {
        return warnings;
    }

    public void SetWarnings(List<Notification> warnings) {
        this.warnings = warnings;
    }

    /**
     * A message specifying an error encountered by vCenter Server/Appliance as
     * the operation progresses.
     */
    public List<Notification> GetErrors() {
        return errors;
    }

    public void SetErrors(List<Notification> errors) {
        this.errors = errors;
    }

    // @Override
    public StructType _GetType() {
        return StructDefinitions.notifications.Value;
    }

    // @Override
    public StructValue _GetDataValue() {
        // Lists are stored by reference, so changes made to them after this call only reach the
        // struct if this method is called again.
        _origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        _origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
        _origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return _origStructValue;
    }

    // @Override
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    // @Override
    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(_origStructValue);
    }

    // @Override
    public T _ConvertTo<T>()  where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, _origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.notifications.Value.Name);
    }

    /// <summary>Builder class for <tt>Notifications</tt>.</summary>
    public sealed class Builder {

        private List<Notification> info;
        private List<Notification> warnings;
        private List<Notification> errors;

        /// <param>info input Notification</param>
        /// <return>this</return>
        public Builder SetInfo(List<Notification> info) {
            this.info = info;
            return this;
        }

        /// <param>warnings input Notification</param>
        /// <return>this</return>
        public Builder SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
            return this;
        }

        /// <param>errors input Notification</param>
        /// <return>this</return>
        public Builder SetErrors(List<Notification> errors) {
            this.errors = errors;
            return this;
        }

        /// <summary>Builds a {@code Notifications} instance.</summary>
        /// <return>An instance of Notifications.</return>
        public Notifications Build() {
            Notifications __result = new Notifications();
            __result.SetInfo(info);
            __result.SetWarnings(warnings);
            __result.SetErrors(errors);
            return __result;
        }
    }

}

}
