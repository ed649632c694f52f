/*
 * Defines the validation result as a structure with one notifications field, bound to the
 * validate_result definition in SoftwareDefinitions. The field lives in a plain C# variable until
 * _GetDataValue writes it into the one StructValue the instance holds. Validation and the other
 * helpers then act on that StructValue or on the object through BindingsUtil. The nested Builder
 * requires the notifications value and copies it into a new instance.
 */
namespace evteto.esx.settings.internal_ {
using System;

/// <remarks>
/// The <code>Software</code> class provides methods for validating a base/desired
/// software specification and invoking operations to apply a software specification
/// on a collection of ESXi hosts. The hosts are grouped in clusters.
/// </remarks>
/// <strong>Required Privileges:</strong>
/// <code>VcIntegrity.System.Read, and VcIntegrity.Updates.Remediate</code>
/// <p>
/// <strong>or</strong>
/// </p>
/// <code>VcIntegrity.System.Read, VcIntegrity.Updates.Stage, and VcIntegrity.Updates.Remediate</code>
/// <p>
/// <strong>or</strong>
/// </p>
/// <code>VcIntegrity.System.Read, and VcIntegrity.Updates.UpdateAssignment</code>
/// <p>
/// <strong>or</strong>
/// </p>
/// <code>VcIntegrity.System.Read, VcIntegrity.Updates.Stage, and VcIntegrity.Updates.UpdateAssignment</code>
    public class SoftwareTypes {
        /// <summary>
        /// Holds the outcome of a software validation as a single notifications value.
        /// </summary>
        public sealed class ValidateResult: evteto.vapi.bindings.IStaticStructure {

            private Notifications notifications;
            /// <summary>
            /// Created once per instance with the validate_result type name, and rewritten by each
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Seeds the stored value with the validate_result name, so the name is present before
            /// any field is written.
            /// </summary>
            public ValidateResult() : this(CreateEmptyStructValue()) {
            }

            private ValidateResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Notifications GetNotifications()  {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications)  {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SoftwareDefinitions.validateResult.Value;
            }

            /// <summary>
            /// Converts notifications using the field type from the definition and returns the
            /// shared StructValue itself, not a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "notifications",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates against the freshly refreshed value, so the stored StructValue is updated
            /// as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the stored StructValue without refreshing it first.
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            override public bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            override public System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The first instance created forces SoftwareDefinitions.validateResult to build its
            /// type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SoftwareDefinitions.validateResult.Value.Name);
            }
            public sealed class Builder {

                private Notifications notifications;

                /// <summary>
                /// Notifications is the only value, so it is required at construction, and null is
                /// accepted unchecked.
                /// </summary>
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                /// <summary>
                /// Each call returns a new result that shares the same Notifications reference.
                /// </summary>
                public SoftwareTypes.ValidateResult Build() {
                    SoftwareTypes.ValidateResult result = new SoftwareTypes.ValidateResult();
                    result.SetNotifications(this.notifications);
                    return result;
                }
            }
        }
    }
}
