using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// The <c>BaseImageCompliance</c> class This structure provides information
    /// about the Base Image Compliance status of a cluster.
    /// 
    /// This class was added in vSphere API 7.0.0.1.
    /// </summary>
    public sealed class BaseImageCompliance : IStaticStructure {
        /// <summary>
        /// overall status of the Base Image Compliance.
        /// <see cref="ComplianceStatus"/>
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private ComplianceStatus status;
        /// <summary>
        /// Information about the Base Image present on the host.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private BaseImageInfo current;
        /// <summary>
        /// Information about the Base Image specified in image profile.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private BaseImageInfo target;
        /// <summary>
        /// Overall compliance notifications related to the Base Image of the
        /// host.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private Notifications notifications;
        /// <summary>
        /// Backing value reused across conversions of this instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public BaseImageCompliance()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private; only reached with a new empty base image compliance value.
        /// </summary>
        private BaseImageCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <see cref="status"/>.
        /// </summary>
        /// <returns>
        /// <see cref="ComplianceStatus"/> value of {@link BaseImageCompliance#status}.
        /// </returns>
        public ComplianceStatus GetStatus() {
            return status;
        }
        /// <summary>
        /// Sets the value of <see cref="status"/>.
        /// </summary>
        /// <param name="status">
        /// <see cref="ComplianceStatus"/> value to set to {@link BaseImageCompliance#status}.
        /// </param>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the value of <see cref="current"/>.
        /// </summary>
        /// <returns>
        /// <see cref="BaseImageInfo"/> value of {@link BaseImageCompliance#current}.
        /// </returns>
        public BaseImageInfo GetCurrent() {
            return current;
        }
        /// <summary>
        /// Sets the value of <see cref="current"/>.
        /// </summary>
        /// <param name="current">
        /// <see cref="BaseImageInfo"/> value to set to {@link BaseImageCompliance#current}.
        /// </param>
        public void SetCurrent(BaseImageInfo current) {
            this.current = current;
        }

        /// <summary>
        /// Returns the value of <see cref="target"/>.
        /// </summary>
        /// <returns>
        /// <see cref="BaseImageInfo"/> value of {@link BaseImageCompliance#target}.
        /// </returns>
        public BaseImageInfo GetTarget() {
            return target;
        }
        /// <summary>
        /// Sets the value of <see cref="target"/>.
        /// </summary>
        /// <param name="target">
        /// <see cref="BaseImageInfo"/> value to set to {@link BaseImageCompliance#target}.
        /// </param>
        public void SetTarget(BaseImageInfo target) {
            this.target = target;
        }

        /// <summary>
        /// Returns the value of <see cref="notifications"/>.
        /// </summary>
        /// <returns>
        /// <see cref="Notifications"/> value of {@link BaseImageCompliance#notifications}.
        /// </returns>
        public Notifications GetNotifications() {
            return notifications;
        }
        /// <summary>
        /// Sets the value of <see cref="notifications"/>.
        /// </summary>
        /// <param name="notifications">
        /// <see cref="Notifications"/> value to set to {@link BaseImageCompliance#notifications}.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Definition that decides which of the four fields may be null.
            return StructDefinitions.baseImageCompliance.Value;
        }

        /// <summary>
        /// Retrieves a <see cref="StructValue"/> representation of this structure.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            // current and target are written even when null; the definition decides whether that
            // passes validation.
            this.__origStructValue.SetField("current", BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            this.__origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            // Callers get the shared instance back.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Fields are synced before the check, so the latest setter values are validated.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name without syncing the fields.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageCompliance.Value.Name);
        }

        /// <summary>
        /// Builder of <c>BaseImageCompliance</c> instances.
        /// </summary>
        public sealed class Builder {

            private ComplianceStatus status;
            private BaseImageInfo current;
            private BaseImageInfo target;
            private Notifications notifications;

            /// <summary>
            /// Unlike the Add-on builder, all four values are required here, including current and
            /// target.
            /// </summary>
            public Builder(ComplianceStatus status, BaseImageInfo current, BaseImageInfo target, Notifications notifications) {
                this.status = status;
                this.current = current;
                this.target = target;
                this.notifications = notifications;
            }

            public BaseImageCompliance Build() {
                // A fresh instance per call; the nested info and notifications objects are shared
                // by reference.
                BaseImageCompliance res = new BaseImageCompliance();
                res.SetStatus(this.status);
                res.SetCurrent(this.current);
                res.SetTarget(this.target);
                res.SetNotifications(this.notifications);
                return res;
            }
        }
    }
}
