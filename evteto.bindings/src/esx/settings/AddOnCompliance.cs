using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// The <c>AddOnCompliance</c> class Add-on compliance status for an ESX
    /// host. Add-ons can be present in either the image profile or the running
    /// system. If there is no Add-on specified in image profile and also on the
    /// host, the overall status is COMPLIANT. If Add-on is specified in the
    /// image profile but not present on the host, the Add-on will be marked as
    /// missing. If there is an Add-on present on the host but not specified in
    /// the image profile, the Add-on will be considered to be additional. If
    /// both image profile and the host has the Add-on, but they are different
    /// then the status of Add-on will be INCOMPATIBLE. In above cases, the
    /// overall compliance status will be NON_COMPLIANT.
    /// 
    /// This class was added in vSphere API 7.0.0.1.
    /// </summary>
    public sealed class AddOnCompliance : IStaticStructure {
        /// <summary>
        /// overall status of the Add-on compliance. This will be COMPLIANT for empty cluster.
        /// <see cref="ComplianceStatus"/>
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private ComplianceStatus status;
        /// <summary>
        /// Information about Add-on present on the host.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private AddOnInfo current;
        /// <summary>
        /// Information about Add-on specified in image profile.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private AddOnInfo target;
        /// <summary>
        /// Overall compliance notifications related to the Add-on on the host.
        /// </summary>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.0.1.
        /// </remarks>
        private Notifications notifications;
        /// <summary>
        /// Backing value kept for the object's lifetime; each conversion overwrites the four fields
        /// it owns.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AddOnCompliance()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private; the public constructor always supplies a new empty value of this type.
        /// </summary>
        private AddOnCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <see cref="status"/>.
        /// </summary>
        /// <returns>
        /// <see cref="ComplianceStatus"/> value of {@link AddOnCompliance#status}.
        /// </returns>
        public ComplianceStatus GetStatus() {
            return status;
        }
        /// <summary>
        /// Sets the value of <see cref="status"/>.
        /// </summary>
        /// <param name="status">
        /// <see cref="ComplianceStatus"/> value to set to {@link AddOnCompliance#status}.
        /// </param>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the value of <see cref="current"/>.
        /// </summary>
        /// <returns>
        /// <see cref="AddOnInfo"/> value of {@link AddOnCompliance#current}.
        /// </returns>
        public AddOnInfo GetCurrent() {
            return current;
        }
        /// <summary>
        /// Sets the value of <see cref="current"/>.
        /// </summary>
        /// <param name="current">
        /// <see cref="AddOnInfo"/> value to set to {@link AddOnCompliance#current}.
        /// </param>
        public void SetCurrent(AddOnInfo current) {
            this.current = current;
        }

        /// <summary>
        /// Returns the value of <see cref="target"/>.
        /// </summary>
        /// <returns>
        /// <see cref="AddOnInfo"/> value of {@link AddOnCompliance#target}.
        /// </returns>
        public AddOnInfo GetTarget() {
            return target;
        }
        /// <summary>
        /// Sets the value of <see cref="target"/>.
        /// </summary>
        /// <param name="target">
        /// <see cref="AddOnInfo"/> value to set to {@link AddOnCompliance#target}.
        /// </param>
        public void SetTarget(AddOnInfo target) {
            this.target = target;
        }

        /// <summary>
        /// Returns the value of <see cref="notifications"/>.
        /// </summary>
        /// <returns>
        /// <see cref="Notifications"/> value of {@link AddOnCompliance#notifications}.
        /// </returns>
        public Notifications GetNotifications() {
            return notifications;
        }
        /// <summary>
        /// Sets the value of <see cref="notifications"/>.
        /// </summary>
        /// <param name="notifications">
        /// <see cref="Notifications"/> value to set to {@link AddOnCompliance#notifications}.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field names and the required/optional rules come from this definition.
            return StructDefinitions.addOnCompliance.Value;
        }

        /// <summary>
        /// Retrieves a <see cref="StructValue"/> representation of this structure.
        /// </summary>
        public StructValue _GetDataValue() {
            // status is written first, but each SetField is independent, so the order does not
            // matter.
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            // current and target may be null when an Add-on exists only on the host or only in the
            // image profile.
            this.__origStructValue.SetField("current", BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            this.__origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            // Callers get the shared backing instance, not a copy.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Syncs the fields and then checks them, so an unset status or notifications is caught
            // here.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value without syncing the fields.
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
            // Field values in the backing value are only as recent as the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; every field starts unset.
            return new StructValue(StructDefinitions.addOnCompliance.Value.Name);
        }

        /// <summary>
        /// Builder of <c>AddOnCompliance</c> instances; status and
        /// notifications are required, current and target are optional.
        /// </summary>
        public sealed class Builder {

            private ComplianceStatus status;
            private AddOnInfo current;
            private AddOnInfo target;
            private Notifications notifications;

            /// <summary>
            /// Only status and notifications are required here; current and target stay null unless
            /// set.
            /// </summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>
            /// set <see cref="current"/>
            /// param current Information about Add-on present on the host.
            /// return Builder
            /// </summary>
            public Builder SetCurrent(AddOnInfo current) {
                // Returns the builder so optional setters can be chained.
                this.current = current;
                return this;
            }

            /// <summary>
            /// set <see cref="target"/>
            /// param target Information about Add-on specified in image profile.
            /// return Builder
            /// </summary>
            public Builder SetTarget(AddOnInfo target) {
                this.target = target;
                return this;
            }

            public AddOnCompliance Build() {
                // Unset optional values are passed on as null.
                AddOnCompliance res = new AddOnCompliance();
                res.SetStatus(this.status);
                res.SetCurrent(this.current);
                res.SetTarget(this.target);
                res.SetNotifications(this.notifications);
                return res;
            }
        }
    }
}
