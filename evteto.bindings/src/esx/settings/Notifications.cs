/*
 * Groups notifications into three lists (info, warnings, errors) and maps them onto the data-layer
 * StructValue defined by StructDefinitions.notifications. The lists are held as plain fields and
 * copied into the retained StructValue only when _GetDataValue runs. _Validate relies on that copy
 * before it checks against the struct type. The Builder has no required arguments, and any list
 * that is not set stays null.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    public sealed class Notifications : IStaticStructure, IStructure {
        /// <summary>
        /// The setters store the caller's list reference without copying, so later edits to that
        /// list are seen here and in the next _GetDataValue.
        /// </summary>
        private List<Notification> info;
        private List<Notification> warnings;
        private List<Notification> errors;
        private readonly StructValue __origStructValue;

        public Notifications() : this(CreateEmptyStructValue()) {
        }

        private Notifications(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Notification> GetInfo() {
            return info;
        }

        public void SetInfo(List<Notification> info) {
            this.info = info;
        }

        public List<Notification> GetWarnings() {
            return warnings;
        }

        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }

        public List<Notification> GetErrors() {
            return errors;
        }

        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }

        /// <summary>
        /// Each list goes through ToDataValue with its own field definition from the struct type;
        /// every call returns the same StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType structType = _GetType();
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, structType.GetField("info")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, structType.GetField("warnings")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, structType.GetField("errors")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the retained StructValue directly; it carries the type name given at construction
        /// by CreateEmptyStructValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts from an empty StructValue named after the notifications struct type;
        /// _GetDataValue fills its fields later.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notifications.Value.Name);
        }

        public sealed class Builder {
            private List<Notification> info;
            private List<Notification> warnings;
            private List<Notification> errors;

            public Builder() {
            }

            public Notifications.Builder SetInfo(List<Notification> info) {
                this.info = info;
                return this;
            }

            public Notifications.Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }

            public Notifications.Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Build can be called repeatedly; each result is a new Notifications object that
            /// shares the builder's current list references.
            /// </summary>
            public Notifications Build() {
                Notifications result = new Notifications();
                result.SetInfo(info);
                result.SetWarnings(warnings);
                result.SetErrors(errors);
                return result;
            }
        }
    }
}
