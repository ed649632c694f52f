/*
 * Collects notifications into three lists, info, warnings and errors, held as List<Notification>.
 * The lists are stored by reference. Changes a caller makes to a list after SetInfo, SetWarnings
 * or SetErrors show up through the getters and in the next _GetDataValue result. _GetDataValue
 * converts each list with its field type and writes it into the StructValue owned by the instance.
 * The Builder takes no required arguments and leaves any list it is not given as null.
 */
using System;
using System.Collections.Generic;
using evteto.appliance.vcenter.settings.v1.config.components.applmgmt;
using evteto.appliance.vcenter.settings.v1.config.components.authmanagement;
using evteto.appliance.vcenter.settings.v1.config.components.inventory;

namespace evteto.appliance.vcenter.settings.v1 {
    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each list is null until set; null and an empty list are different values here, and both
        /// are passed to ToDataValue as they are.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> info;
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> warnings;
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> errors;

        /// <summary>
        /// Assigned once at construction; _GetDataValue overwrites its three entries and returns
        /// this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Notifications() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on a null StructValue before storing it, since later
        /// members use it unchecked.
        /// </summary>
        private Notifications(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the live list, not a copy, so adding to it changes this struct.
        /// </summary>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> GetInfo() {
            return info;
        }

        public void SetInfo(
                System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> info) {
            this.info = info;
        }

        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> GetWarnings() {
            return warnings;
        }

        public void SetWarnings(
                System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> warnings) {
            this.warnings = warnings;
        }

        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> GetErrors() {
            return errors;
        }

        public void SetErrors(
                System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> errors) {
            this.errors = errors;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }

        /// <summary>
        /// Writes the three lists under info, warnings and errors, each converted with the field
        /// type looked up by that name; a null list is passed to ToDataValue as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("info",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType()
                            .GetField("info")));
            __origStructValue.SetField("warnings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType()
                            .GetField("warnings")));
            __origStructValue.SetField("errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType()
                            .GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so validation sees the lists as they are now, including changes made
        /// through the returned references.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name stored at construction from StructDefinitions.notifications.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so equal objects hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The StructValue passed here reflects the lists only as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
        }

        /// <summary>
        /// No argument is required; any list not set stays null in the built struct.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> info;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> warnings;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> errors;

            public Builder() {
            }

            public Builder SetInfo(
                    System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> info) {
                this.info = info;
                return this;
            }

            public Builder SetWarnings(
                    System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> warnings) {
                this.warnings = warnings;
                return this;
            }

            public Builder SetErrors(
                    System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.Notification> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Each call returns a new Notifications that shares the builder's list instances, so
            /// two structs built from one builder see each other's list changes.
            /// </summary>
            public Notifications Build() {
                Notifications v = new Notifications();
                v.SetInfo(info);
                v.SetWarnings(warnings);
                v.SetErrors(errors);
                return v;
            }
        }
    }
}
