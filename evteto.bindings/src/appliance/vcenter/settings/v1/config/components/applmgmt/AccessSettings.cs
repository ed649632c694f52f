// AUTO GENERATED FILE -  DO NOT MODIFY!


using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.bindings.type;


namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt{
    /// <summary>
    /// Binds a struct with four fields (ssh, dcui, console_cli and shell) to typed C# fields held
    /// beside a StructValue. That StructValue is named after the accessSettings type definition.
    /// Callers fill the fields through the setters or the nested Builder. Nothing reaches the
    /// StructValue until _GetDataValue copies every field into it, in place, under its wire key.
    /// Validation goes through the struct type, and equality, hashing and conversion go through
    /// BindingsUtil.
    /// </summary>
    public sealed class AccessSettings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 

        /// <summary>
        /// Starts from an empty StructValue that already carries the accessSettings type name, so
        /// the instance has its type before any field is set; the four fields start as null.
        /// </summary>
        public AccessSettings() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check guarantees that __origStructValue is never null afterwards, which every
        /// later method relies on when it dereferences it.
        /// </summary>
        private AccessSettings(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Ssh GetSsh() {
             return ssh;
        }

        public void SetSsh(Ssh ssh) {
            this.ssh = ssh;
        }

        public Dcui GetDcui() {
             return dcui;
        }

        public void SetDcui(Dcui dcui) {
            this.dcui = dcui;
        }

        public Consolecli GetConsoleCli() {
             return consoleCli;
        }

        public void SetConsoleCli(Consolecli consoleCli) {
            this.consoleCli = consoleCli;
        }

        public Shell GetShell() {
             return shell;
        }

        public void SetShell(Shell shell) {
            this.shell = shell;
        }

        /// <summary>
        /// Each setter stores its argument and returns the same builder, so calls chain; a field
        /// that is never set is passed to the built object as null.
        /// </summary>
        public sealed class Builder {

            public Builder() {
            }

            public AccessSettings.Builder SetSsh(Ssh ssh) {
                this.ssh = ssh;
                return this;
            }
            public AccessSettings.Builder SetDcui(Dcui dcui) {
                this.dcui = dcui;
                return this;
            }
            public AccessSettings.Builder SetConsoleCli(Consolecli consoleCli) {
                this.consoleCli = consoleCli;
                return this;
            }
            public AccessSettings.Builder SetShell(Shell shell) {
                this.shell = shell;
                return this;
            }

            /// <summary>
            /// Every call makes a new AccessSettings and copies the builder's current values into
            /// it, so one builder can yield several instances that share the same field objects.
            /// </summary>
            public AccessSettings Build() {
                var s = new AccessSettings();

                s.SetSsh(ssh);
                s.SetDcui(dcui);
                s.SetConsoleCli(consoleCli);
                s.SetShell(shell);

                return s;
            }


            private Ssh ssh;
            private Dcui dcui;
            private Consolecli consoleCli;
            private Shell shell;

        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.accessSettings.Value;
        }

        /// <summary>
        /// Converts each field with the member type looked up from the definition, writes it into
        /// the held StructValue and returns that same object. Because it mutates in place, a second
        /// call after a setter overwrites the earlier values. Each key string, such as console_cli
        /// for consoleCli, must match the member name in the definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ssh",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(ssh, _GetType().GetField("ssh")));
            __origStructValue.SetField("dcui",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(dcui, _GetType().GetField("dcui")));
            __origStructValue.SetField("console_cli",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(consoleCli, _GetType().GetField("console_cli")));
            __origStructValue.SetField("shell",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(shell, _GetType().GetField("shell")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields first, so the check sees current setter values rather than what the
        /// StructValue held before.
        /// </summary>
        public void _Validate() {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                        evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.accessSettings.Value.Name);
        }

        private Ssh ssh;
        private Dcui dcui;
        private Consolecli consoleCli;
        private Shell shell;
        private readonly evteto.vapi.data.StructValue __origStructValue;

    }
}
