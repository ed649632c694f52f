/*
 * Records how one component's state compares with what is wanted: a status, notifications, and
 * optional current and target ComponentInfo values, each with its own ComponentSource. Fields are
 * set through the setters or the Builder. The Builder requires only status and notifications, and
 * the other four can be chained in. _GetDataValue converts all six fields with types from
 * StructDefinitions.componentCompliance and writes them into the StructValue made at construction,
 * which _Validate then checks. Equality, hashing, conversion and string output delegate to
 * BindingsUtil.
 */
using System;

namespace evteto.esx.settings {

    public sealed class ComponentCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private ComplianceStatus status;
        /// <summary>
        /// Paired with currentSource, as target is with targetSource. No code here requires a
        /// ComponentInfo and its source to be set together.
        /// </summary>
        private ComponentInfo current;
        private ComponentInfo target;
        private ComponentSource currentSource;
        private ComponentSource targetSource;
        private Notifications notifications;
        /// <summary>
        /// Shared across calls. Each _GetDataValue rewrites its six fields and hands back this same
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentCompliance() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null StructValue throws. The public constructor passes a fresh empty one named after
        /// the schema.
        /// </summary>
        private ComponentCompliance(evteto.vapi.data.StructValue  origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        public ComponentInfo GetCurrent() {
            return current;
        }

        public void SetCurrent(ComponentInfo current) {
            this.current = current;
        }

        public ComponentInfo GetTarget() {
            return target;
        }

        public void SetTarget(ComponentInfo target) {
            this.target = target;
        }

        public ComponentSource GetCurrentSource() {
            return currentSource;
        }

        public void SetCurrentSource(ComponentSource currentSource) {
            this.currentSource = currentSource;
        }

        public ComponentSource GetTargetSource() {
            return targetSource;
        }

        public void SetTargetSource(ComponentSource targetSource) {
            this.targetSource = targetSource;
        }

        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentCompliance.Value;
        }

        /// <summary>
        /// Writes "status", "current", "target", "current_source", "target_source" and
        /// "notifications", converting each with its schema field type. For example, a Builder
        /// given only status and notifications leaves the four middle fields null, and those nulls
        /// are handed to ToDataValue as they are.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("status")));
            __origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue(current, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("current")));
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("target")));
            __origStructValue.SetField("current_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentSource, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("current_source")));
            __origStructValue.SetField("target_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetSource, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("target_source")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so the stored StructValue is brought up to date before the
        /// schema check.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue without refreshing it, so values set since the last
        /// _GetDataValue are not written into it.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.componentCompliance.Value.Name);
        }

        public sealed class Builder {
            private ComplianceStatus status;
            private ComponentInfo current;
            private ComponentInfo target;
            private ComponentSource currentSource;
            private ComponentSource targetSource;
            private Notifications notifications;

            /// <summary>
            /// Takes the two values the built object always receives from the caller. current,
            /// target and both sources start null and are filled only by the chained setters.
            /// </summary>
            public Builder(ComplianceStatus status,
                           Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>
            /// Returns this same builder so calls can be chained. The three setters below do the
            /// same.
            /// </summary>
            public ComponentCompliance.Builder SetCurrent(ComponentInfo current) {
                this.current = current;
                return this;
            }

            public ComponentCompliance.Builder SetTarget(ComponentInfo target) {
                this.target = target;
                return this;
            }

            public ComponentCompliance.Builder SetCurrentSource(ComponentSource currentSource) {
                this.currentSource = currentSource;
                return this;
            }

            public ComponentCompliance.Builder SetTargetSource(ComponentSource targetSource) {
                this.targetSource = targetSource;
                return this;
            }

            /// <summary>
            /// Creates a new ComponentCompliance on each call. Every result gets the builder's
            /// current references, so nested objects are shared, not copied.
            /// </summary>
            public ComponentCompliance Build() {
                ComponentCompliance result = new ComponentCompliance();
                result.SetStatus(status);
                result.SetCurrent(current);
                result.SetTarget(target);
                result.SetCurrentSource(currentSource);
                result.SetTargetSource(targetSource);
                result.SetNotifications(notifications);
                return result;
            }
        }
    }
}
