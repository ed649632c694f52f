/*
 * Reports a solution's compliance: a status, the current and target solution info, and the grouped
 * notifications. It converts these to the StructValue defined by
 * StructDefinitions.solutionCompliance. One of its four fields holds a Notifications object. The
 * values stay in plain fields until _GetDataValue writes them into the retained StructValue, which
 * _Validate then checks. The Builder requires status and notifications, while current and target
 * are optional and default to null.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    public sealed class SolutionCompliance : IStaticStructure, IStructure {
        private ComplianceStatus status;
        private SolutionInfo current;
        private SolutionInfo target;
        /// <summary>
        /// Holds the caller's Notifications instance by reference, so changes to its lists after
        /// SetNotifications show up in the next _GetDataValue.
        /// </summary>
        private Notifications notifications;
        private readonly StructValue __origStructValue;

        public SolutionCompliance() : this(CreateEmptyStructValue()) {
        }

        private SolutionCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        public SolutionInfo GetCurrent() {
            return current;
        }

        public void SetCurrent(SolutionInfo current) {
            this.current = current;
        }

        public SolutionInfo GetTarget() {
            return target;
        }

        public void SetTarget(SolutionInfo target) {
            this.target = target;
        }

        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public StructType _GetType() {
            return StructDefinitions.solutionCompliance.Value;
        }

        /// <summary>
        /// Overwrites the four fields on the retained StructValue in a fixed order and returns that
        /// same instance; current and target are written even when null.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType structType = _GetType();
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, structType.GetField("status")));
            __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, structType.GetField("current")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, structType.GetField("target")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, structType.GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so the check sees current values, including the nested
        /// notifications field.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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

        /// <summary>
        /// Uses the retained StructValue as it stands, so the output lags any setter call made
        /// after the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.solutionCompliance.Value.Name);
        }

        public sealed class Builder {
            private ComplianceStatus status;
            private SolutionInfo current;
            private SolutionInfo target;
            private Notifications notifications;

            /// <summary>
            /// Status and notifications are taken here; current and target default to null and come
            /// from the chained setters.
            /// </summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }

            public SolutionCompliance.Builder SetCurrent(SolutionInfo current) {
                this.current = current;
                return this;
            }

            public SolutionCompliance.Builder SetTarget(SolutionInfo target) {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Makes a new SolutionCompliance on each call, holding the builder's current
            /// references, including the same Notifications object.
            /// </summary>
            public SolutionCompliance Build() {
                SolutionCompliance result = new SolutionCompliance();
                result.SetStatus(status);
                result.SetCurrent(current);
                result.SetTarget(target);
                result.SetNotifications(notifications);
                return result;
            }
        }
    }
}
