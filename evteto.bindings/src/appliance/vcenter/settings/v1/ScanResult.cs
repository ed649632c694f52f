using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 {
    /// <summary>
    /// The <c>ScanResult</c> class represents the {@link
    /// com.evteto.appliance.vcenter.settings.v1.scan_result} structure in the
    /// appliance.
    ///
    /// This structure is used to represent a scan result for a particular
    /// profile.
    /// </summary>
    public sealed class ScanResult : IStaticStructure {
        private evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus status;
        private Notifications notifications;
        private DateTimeOffset startTime;
        private DateTimeOffset? endTime;
        private String profile;
        private String version;
        private HashSet<String> compliant;
        private HashSet<String> nonCompliant;
        private HashSet<String> unavailable;
        private Dictionary<String, ComplianceResult> complianceResult;
        private readonly StructValue __origStructValue;

        public sealed class ComplianceStatus : ApiEnumeration<evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus> {
            /// <summary>
            /// Describes the possible values for the status of the scan.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN has no public constant and is not in VALUES; it is only ever produced
                /// by ValueOf for names outside the known set.
                /// </summary>
                _UNKNOWN,
                COMPLIANT,
                NON_COMPLIANT,
                UNAVAILABLE
            };

            public static readonly evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus COMPLIANT = new evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus("COMPLIANT",Values.COMPLIANT);
            public static readonly evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus NON_COMPLIANT = new evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus("NON_COMPLIANT",Values.NON_COMPLIANT);
            public static readonly evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus UNAVAILABLE = new evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus("UNAVAILABLE",Values.UNAVAILABLE);

            /// <summary>
            /// This array must list every public constant; a constant left out here is missing from
            /// GetValues and is looked up by ValueOf as _UNKNOWN.
            /// </summary>
            private static readonly evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus[] VALUES = new evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus[] {COMPLIANT, NON_COMPLIANT, UNAVAILABLE};

            private static readonly Dictionary<String, evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            /// <summary>
            /// Returns a list of all known values.
            /// </summary>
            /// <return>
            /// new array of the values of this enumeration.
            /// </return>
            public static evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that NAME_TO_VALUE_MAP was built from.
                return VALUES.Clone() as evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus[];
            }

            /// <summary>
            /// Returns the constant of this enumeration type with the specified name.
            /// <para>
            /// The name must match exactly an identifier used to declare a constant
            /// in this type.
            /// </para>
            ///
            /// </summary>
            /// <param name="name">
            /// The string identifying the constant to return.
            /// </param>
            /// <return>
            /// The <c>ComplianceStatus</c> constant.
            /// </return>
            /// <exception cref="System.NullReferenceException">
            /// if the argument is null.
            /// </exception>
            public static evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus ValueOf(String name) {
                // A null name is rejected up front, because the dictionary lookup below would
                // otherwise throw a different exception type than the one documented.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name does not fail: it yields a new instance marked _UNKNOWN
                // that keeps the given name, so a status added on the server side still
                // round-trips through this client. Such an instance is never one of the shared
                // constants, so compare by name or through the overridden equality rather than by
                // reference.
                return new evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus(name, Values._UNKNOWN);
            }

            private readonly Values enumValue;

            private ComplianceStatus(String name, Values enumValue) : base(name) { 
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns <c>true</c> if this is <c>_UNKNOWN</c>.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolving through ValueOf maps a known name back to its shared constant and keeps an
            /// unknown name as an _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        };

        /// <summary>
        /// Default constructor. Creates a new {@link StructValue} instance to store
        /// the values of this class.
        /// </summary>
        public ScanResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path reaches here with a fresh empty StructValue carrying the scan_result
        /// type name; null is refused because every serialization, comparison and ToString call
        /// reads this value.
        /// </summary>
        private ScanResult(StructValue origStructValue) { 
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#status}.
        /// </summary>
        /// <return>
        /// The value of <c>status</c>.
        /// </return>
        public evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus GetStatus() {
            return this.status;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#status}.
        /// </summary>
        /// <param name="status">
        /// new value for <c>status</c>.
        /// </param>
        public void SetStatus(evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#notifications}.
        /// </summary>
        /// <return>
        /// The value of <c>notifications</c>.
        /// </return>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#notifications}.
        /// </summary>
        /// <param name="notifications">
        /// new value for <c>notifications</c>.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#startTime}.
        /// </summary>
        /// <return>
        /// The value of <c>startTime</c>.
        /// </return>
        public DateTimeOffset GetStartTime() {
            return this.startTime;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#startTime}.
        /// </summary>
        /// <param name="startTime">
        /// new value for <c>startTime</c>.
        /// </param>
        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#endTime}.
        /// </summary>
        /// <return>
        /// The value of <c>endTime</c>.
        /// </return>
        public DateTimeOffset? GetEndTime() {
            return this.endTime;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#endTime}.
        /// </summary>
        /// <param name="endTime">
        /// new value for <c>endTime</c>.
        /// </param>
        public void SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#profile}.
        /// </summary>
        /// <return>
        /// The value of <c>profile</c>.
        /// </return>
        public String GetProfile() {
            return this.profile;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#profile}.
        /// </summary>
        /// <param name="profile">
        /// new value for <c>profile</c>.
        /// </param>
        public void SetProfile(String profile) {
            this.profile = profile;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#version}.
        /// </summary>
        /// <return>
        /// The value of <c>version</c>.
        /// </return>
        public String GetVersion() {
            return this.version;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#version}.
        /// </summary>
        /// <param name="version">
        /// new value for <c>version</c>.
        /// </param>
        public void SetVersion(String version) {
            this.version = version;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#compliant}.
        /// </summary>
        /// <return>
        /// The value of <c>compliant</c>.
        /// </return>
        public HashSet<String> GetCompliant() {
            return this.compliant;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#compliant}.
        /// </summary>
        /// <param name="compliant">
        /// new value for <c>compliant</c>.
        /// </param>
        public void SetCompliant(HashSet<String> compliant) {
            this.compliant = compliant;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#nonCompliant}.
        /// </summary>
        /// <return>
        /// The value of <c>nonCompliant</c>.
        /// </return>
        public HashSet<String> GetNonCompliant() {
            return this.nonCompliant;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#nonCompliant}.
        /// </summary>
        /// <param name="nonCompliant">
        /// new value for <c>nonCompliant</c>.
        /// </param>
        public void SetNonCompliant(HashSet<String> nonCompliant) {
            this.nonCompliant = nonCompliant;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#unavailable}.
        /// </summary>
        /// <return>
        /// The value of <c>unavailable</c>.
        /// </return>
        public HashSet<String> GetUnavailable() {
            return this.unavailable;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#unavailable}.
        /// </summary>
        /// <param name="unavailable">
        /// new value for <c>unavailable</c>.
        /// </param>
        public void SetUnavailable(HashSet<String> unavailable) {
            this.unavailable = unavailable;
        }

        /// <summary>
        /// Gets the value of {@link ScanResult#complianceResult}.
        /// </summary>
        /// <return>
        /// The value of <c>complianceResult</c>.
        /// </return>
        public Dictionary<String, ComplianceResult> GetComplianceResult() {
            return this.complianceResult;
        }

        /// <summary>
        /// Sets the value of {@link ScanResult#complianceResult}.
        /// </summary>
        /// <param name="complianceResult">
        /// new value for <c>complianceResult</c>.
        /// </param>
        public void SetComplianceResult(Dictionary<String, ComplianceResult> complianceResult) {
            this.complianceResult = complianceResult;
        }

        /// <summary>
        /// Returns vAPI type associated with this structure.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.scanResult.Value;
        }

        /// <summary>
        /// Return the mapping for this structure instance
        /// </summary>
        public StructValue _GetDataValue() {
            // Every field is written back into the same StructValue the instance was created with,
            // so fields this class does not declare stay in place and are sent along. Each call
            // overwrites these ten fields with the current property values.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("profile", BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("compliant", BindingsUtil.ToDataValue(compliant, _GetType().GetField("compliant")));
            __origStructValue.SetField("non_compliant", BindingsUtil.ToDataValue(nonCompliant, _GetType().GetField("non_compliant")));
            __origStructValue.SetField("unavailable", BindingsUtil.ToDataValue(unavailable, _GetType().GetField("unavailable")));
            __origStructValue.SetField("compliance_result", BindingsUtil.ToDataValue(complianceResult, _GetType().GetField("compliance_result")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the freshly written data value, so it reflects the current
            // property values rather than what was originally received.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name held in the stored StructValue, not the static type of
            // this class.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing are both delegated to the bindings helpers, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value is named from the lazily built scan_result definition, which forces
            // that definition to be built on first construction.
            return new StructValue(StructDefinitions.scanResult.Value.Name);
        }

        /// <summary>
        /// The <c>ScanResult.Builder</c> class is used to construct an instance of
        /// {@link ScanResult} structure by providing values for all its
        /// mandatory fields.
        ///
        /// This structure is used to represent a scan result for a particular
        /// profile.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Creates an instance of the <c>Builder</c> class.
            /// </summary>
            public Builder(evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus status, Notifications notifications, DateTimeOffset startTime, String profile, String version, HashSet<String> compliant, HashSet<String> nonCompliant, HashSet<String> unavailable, Dictionary<String, ComplianceResult> complianceResult) {
                this.status = status;
                this.notifications = notifications;
                this.startTime = startTime;
                this.profile = profile;
                this.version = version;
                this.compliant = compliant;
                this.nonCompliant = nonCompliant;
                this.unavailable = unavailable;
                this.complianceResult = complianceResult;
            }

            private evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus status;
            private Notifications notifications;
            private DateTimeOffset startTime;
            private DateTimeOffset? endTime;
            private String profile;
            private String version;
            private HashSet<String> compliant;
            private HashSet<String> nonCompliant;
            private HashSet<String> unavailable;
            private Dictionary<String, ComplianceResult> complianceResult;

            /// <summary>
            /// Set the value of <c>endTime</c>.
            /// </summary>
            /// <param name="endTime">
            /// new value for endTime.
            /// </param>
            /// <return>
            /// this builder.
            /// </return>
            public Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Builds a {@link ScanResult} instance.
            /// </summary>
            public ScanResult Build() {
                // The collections passed in are handed over by reference, so later changes to
                // those sets or dictionaries show through in the built instance.
                ScanResult obj  = new ScanResult();
                obj.SetStatus(status);
                obj.SetNotifications(notifications);
                obj.SetStartTime(startTime);
                // Null is written through as is; the end_time field is declared optional, so an
                // unfinished scan has no end time.
                obj.SetEndTime(endTime);
                obj.SetProfile(profile);
                obj.SetVersion(version);
                obj.SetCompliant(compliant);
                obj.SetNonCompliant(nonCompliant);
                obj.SetUnavailable(unavailable);
                obj.SetComplianceResult(complianceResult);
                return obj; 
            }
        }
    }
}
