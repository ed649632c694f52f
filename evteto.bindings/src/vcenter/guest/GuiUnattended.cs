/*
 * Holds an auto-logon flag, a logon count, a password character array and a time-zone number, and
 * turns them into a generic struct value for the vapi data layer. Setters only change the C#
 * fields. _GetDataValue writes all four into the wrapped StructValue, and _Validate calls it
 * before checking against the guiUnattended struct definition. The nested Builder requires the
 * flag, count and time zone up front and leaves the password optional. It then copies everything
 * into a new instance through the public setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    public sealed class GuiUnattended : evteto.vapi.bindings.IStaticStructure  {
        /// <summary>
        /// The bool and long fields have no unset state: if never assigned they hold false and 0
        /// and are serialized with those values.
        /// </summary>
        private bool autoLogon;
        private long autoLogonCount;
        /// <summary>
        /// Stores the caller's array itself, so clearing or overwriting that array after the call
        /// also changes the password this instance serializes.
        /// </summary>
        private char[] password;
        private long timeZone;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    public GuiUnattended() : this(CreateEmptyStructValue()) {
    }
    private GuiUnattended(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // Reached only through the public constructor, which passes a newly created struct
            // value.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public bool GetAutoLogon() {
        return this.autoLogon;
    }
    public void SetAutoLogon(bool autoLogon) {
        this.autoLogon = autoLogon;
    }
    public long GetAutoLogonCount() {
        return this.autoLogonCount;
    }
    public void SetAutoLogonCount(long autoLogonCount) {
        this.autoLogonCount = autoLogonCount;
    }
    public char[] GetPassword() {
        return this.password;
    }
    public void SetPassword(char[] password) {
        this.password = password;
    }
    public long GetTimeZone() {
        return this.timeZone;
    }
    public void SetTimeZone(long timeZone) {
        this.timeZone = timeZone;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.guiUnattended.Value;
    }
#pragma warning disable 1591
    /// <summary>
    /// Writes all four fields on every call, even ones never set. For example, a bare new
    /// GuiUnattended() yields auto_logon false, auto_logon_count 0 and time_zone 0, and it passes a
    /// null password to ToDataValue.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("auto_logon", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoLogon, _GetType().GetField("auto_logon")));
        __origStructValue.SetField("auto_logon_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoLogonCount, _GetType().GetField("auto_logon_count")));
        __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
        __origStructValue.SetField("time_zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timeZone, _GetType().GetField("time_zone")));
        return __origStructValue;
    }
#pragma warning restore 1591
    public void _Validate() {
        // Syncs the fields into the struct value before validating, so a value just passed to a
        // setter is checked immediately.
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
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Builds the empty struct value named after the guiUnattended definition that the public
    /// constructor wraps.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.guiUnattended.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link GuiUnattended}.
    /// </summary>
    public sealed class Builder  {
        private bool autoLogon;
        private long autoLogonCount;
        private char[] password;
        private long timeZone;
        /// <summary>
        /// Builder for <see cref="GuiUnattended"/>.
        /// </summary>
        /// <param name="autoLogon">
        /// <para>Auto logon before executing first run command.</para>
        /// </param>
        /// <param name="autoLogonCount">
        /// <para>Number of times guest operating system is auto logged on before
        /// executing first run command.</para>
        /// </param>
        /// <param name="timeZone">
        /// <para>Time zone of guest operating system.</para>
        /// </param>
        public Builder (bool autoLogon, long autoLogonCount, long timeZone) {
            // These three must be supplied at construction; the password stays null unless
            // SetPassword is called.
            this.autoLogon = autoLogon;
            this.autoLogonCount = autoLogonCount;
            this.timeZone = timeZone;
        }
        /// <summary>
        /// Set the <see cref="GuiUnattended.password"/> field.
        /// </summary>
        /// <param name="password">
        /// <para>New administrator password.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public GuiUnattended.Builder SetPassword(char[] password) {
            // Holds the array by reference, so Build hands this same array to the new instance.
            this.password = password;
            return this;
        }
        /// <summary>
        /// Build the <see cref="GuiUnattended"/> instance.
        /// </summary>
        /// <return>
        /// <see cref="GuiUnattended"/> instance.
        /// </return>
        public GuiUnattended Build() {
            // Creates a new instance on each call and copies builder state in through the four
            // setters. Every instance built from this builder therefore shares one password array.
            var ret = new GuiUnattended();
            ret.SetAutoLogon(this.autoLogon);
            ret.SetAutoLogonCount(this.autoLogonCount);
            ret.SetPassword(this.password);
            ret.SetTimeZone(this.timeZone);
            return ret;
        }
    }
}
}
