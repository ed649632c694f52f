using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {

    /// <summary>
    /// Container for the hardware compatibility binding types; the enumeration and structure nested
    /// here carry all the behavior, and the class itself holds no state.
    /// </summary>
    public class HardwareCompatibilityTypes {

        public  HardwareCompatibilityTypes() {
        }

        /// <summary>compliance status</summary> 
        public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {
           
            /// <summary>
            ///
            /// <para>enumeration value <c>COMPATIBLE</c>.</para>
            /// </summary> 
            public static readonly ComplianceStatus COMPATIBLE = new ComplianceStatus("COMPATIBLE", Values.COMPATIBLE);
           
            /// <summary>
            ///
            /// <para>enumeration value <c>INCOMPATIBLE</c>.</para>
            /// </summary> 
            public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
           
            /// <summary>
            ///
            /// <para>enumeration value <c>HCL_DATA_UNAVAILABLE</c>.</para>
            /// </summary> 
            public static readonly ComplianceStatus HCL_DATA_UNAVAILABLE = new ComplianceStatus("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE);
           
            /// <summary>
            ///
            /// <para>enumeration value <c>UNAVAILABLE</c>.</para>
            /// </summary> 
            public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);
           
            /// <summary>
            ///
            /// <para>enumeration value <c>NO_FIRMWARE_PROVIDER</c>.</para>
            /// </summary> 
            public static readonly ComplianceStatus NO_FIRMWARE_PROVIDER = new ComplianceStatus("NO_FIRMWARE_PROVIDER", Values.NO_FIRMWARE_PROVIDER);
            /// <summary>
            /// Every named instance must appear in this array, because both the name lookup map and
            /// GetValues are built from it; a constant left out here would be treated as unknown by
            /// ValueOf.
            /// </summary>
            private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
                COMPATIBLE, INCOMPATIBLE, HCL_DATA_UNAVAILABLE, UNAVAILABLE, NO_FIRMWARE_PROVIDER,
            
            };
            private readonly Values enumValue;
            /// <summary>
            /// This field is declared after VALUES on purpose: static initializers run in textual
            /// order, so moving it above VALUES would build the map from a null array.
            /// </summary>
            private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);
            /// <summary>
            /// The _UNKNOWN member comes first, so default(Values) is _UNKNOWN rather than a real
            /// status; new members should be appended so the existing members keep their numbers.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown is used to represent a value which might be known to a remote entity but the type for that value is unavailable.
                /// </summary> 
                _UNKNOWN,
            COMPATIBLE,
            INCOMPATIBLE,
            HCL_DATA_UNAVAILABLE,
            UNAVAILABLE,
            NO_FIRMWARE_PROVIDER,
            
            }
            
            /// <summary>
            /// The constructor is private so that named instances come only from the static fields,
            /// and unknown ones only from ValueOf.
            /// </summary>
            private ComplianceStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns an array of possible values for instances of this type.
            /// </summary>
            /// <returns>array of possible values.</returns>
            public static ComplianceStatus[] GetValues() {
                // A copy is returned so that callers cannot reorder or replace entries in the
                // shared array that backs the name map.
                return (ComplianceStatus[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the ComplianceStatus value with the given name.
            /// </summary>
            /// <returns>ComplianceStatus instance having the given name.</returns>
            /// <exception cref="NullReferenceException">if name is null</exception>
            public static ComplianceStatus ValueOf(String name) {
                
                // A null name throws here instead of reaching the dictionary lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                
                // Lookup is exact and case sensitive, so "compatible" does not match COMPATIBLE
                // and yields an unknown instance instead.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                
                // Return a new ComplianceStatus instance if no matching ComplianceStatus
                // is currently defined by this class.
                return new ComplianceStatus(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Check whether the underlying enum value is an unknown wrapper.
            /// </summary>
            /// <returns>true if the instance corresponds to a value not initialized when this instance was generated, no otherwise.</returns>
            public bool IsUnknown() {
                // An instance built by ValueOf from an unrecognized name keeps its name but
                // reports _UNKNOWN, which lets a status added on the server side pass through this
                // client without failing.
                return enumValue == Values._UNKNOWN;
            }
            
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Resolving by name maps a deserialized copy back to the shared static instance when
            /// the name is known.
            /// </summary>
            private Object ReadResolve() {
               return ValueOf(Name);
            }
        }

        /// <summary>Details about Firmware and Hardware Compatibility Validation</summary> 

        public sealed class CheckSummary : IStaticStructure {
            /// <summary>
            /// These fields are the typed view; they are copied into the backing StructValue only
            /// when _GetDataValue runs, so setters alone leave that value untouched.
            /// </summary>
            private HardwareCompatibilityTypes.ComplianceStatus status;
            private System.DateTimeOffset scanTime;
            private string commit;
            private string baseImageVersion;
            private LocalizableMessage summaryResult;
            private Notifications notifications;
            /// <summary>
            /// This holds the StructValue the instance was created from, so fields the typed
            /// members do not cover are still present when the structure is sent back.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary>
            /// <remarks>All structure members will be initialized to their default values.</remarks>
            public  CheckSummary() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            /// <param name="origStructValue">StructValue used to instantiate the structure.</param>
            private  CheckSummary(StructValue origStructValue) {
                // The backing value must exist, because every conversion, type-name check and
                // ToString reads or writes it.
                if ((origStructValue == null)) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return the value for the firmware check result.
            /// </summary>
            public HardwareCompatibilityTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            
            /// <summary>
            /// Set the value for the firmware check result.
            /// <para>status: compliance status</para>
            /// </summary>
            public void SetStatus(HardwareCompatibilityTypes.ComplianceStatus status) {
                this.status = status;
            }
            
            /// <summary>
            /// Return the value for the installUpdate operation invocation time.
            /// </summary>
            public System.DateTimeOffset GetScanTime() {
                return this.scanTime;
            }
            
            /// <summary>
            /// Set the value for the installUpdate operation invocation time.
            /// <para>scanTime: time when installUpdate operation is invoked</para>
            /// </summary>
            public void SetScanTime(System.DateTimeOffset scanTime) {
                this.scanTime = scanTime;
            }
            
            /// <summary>
            /// Return the value for the commit ID.
            /// <para>This attribute may be None. The commit ID may be Null when the cluster software configuration has been established using base images and component images, which do not have associated commit IDs.</para>
            /// </summary>
            public string GetCommit() {
                return this.commit;
            }
            
            /// <summary>
            /// Set the value for the commit ID.
            /// <para>commit: commit ID</para>
            /// <para>This attribute is optional and it is recommended that this attribute be used only when required.</para>
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            
            /// <summary>
            /// Return the value for the Baseimage on Host.
            /// <para>This attribute may be None. Baseimage may be Null if Baseimage on Host has not been annotated.</para>
            /// </summary>
            public string GetBaseImageVersion() {
                return this.baseImageVersion;
            }
            
            /// <summary>
            /// Set the value for the Baseimage on Host.
            /// <para>baseImageVersion: Baseimage</para>
            /// <para>This attribute is optional and it is recommended that this attribute be used only when required.</para>
            /// </summary>
            public void SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
            }
            
            /// <summary>
            /// Return the value for the reason for firmware check status. This will be populated only in the case of failure.
            /// </summary>
            public LocalizableMessage GetSummaryResult() {
                return this.summaryResult;
            }
            
            /// <summary>
            /// Set the value for the reason for firmware check status. This will be populated only in the case of failure.
            /// <para>summaryResult: reason</para>
            /// </summary>
            public void SetSummaryResult(LocalizableMessage summaryResult) {
                this.summaryResult = summaryResult;
            }
            
            /// <summary>
            /// Return the value for the notifications.
            /// </summary>
            public Notifications GetNotifications() {
                return this.notifications;
            }
            
            /// <summary>
            /// Set the value for the notifications.
            /// <para>notifications: notifications</para>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            
            public StructType _GetType() {
                // The type description is built lazily on first use and then shared by all
                // instances.
                return HardwareCompatibilityDefinitions.checkSummary.Value;
            }

            public StructValue _GetDataValue() {
                // Each call overwrites the six known fields in the shared backing value and
                // returns that same object rather than a copy, so later changes show up in earlier
                // results.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("scan_time", BindingsUtil.ToDataValue(scanTime, this._GetType().GetField("scan_time")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, this._GetType().GetField("commit")));
                this.__origStructValue.SetField("base_image_version", BindingsUtil.ToDataValue(baseImageVersion, this._GetType().GetField("base_image_version")));
                this.__origStructValue.SetField("summary_result", BindingsUtil.ToDataValue(summaryResult, this._GetType().GetField("summary_result")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// This checks the type name recorded in the backing value, not the runtime class of
            /// this instance.
            /// </summary>
            public bool _HasTypeNameOf<T>()  where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>()  where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Validation goes through _GetDataValue first, so it checks the current field values,
            /// not the values present at construction.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Equality and hashing are delegated to the binding helpers, so both stay consistent
            /// with each other.
            /// </summary>
            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct's type name; all fields stay unset until
                // _GetDataValue fills them.
                return new StructValue(HardwareCompatibilityDefinitions.checkSummary.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link CheckSummary} class.
            /// </summary>
            public sealed class Builder {
                private HardwareCompatibilityTypes.ComplianceStatus status;
                private System.DateTimeOffset scanTime;
                private string commit;
                private string baseImageVersion;
                private LocalizableMessage summaryResult;
                private Notifications notifications;
                
                /// <summary>
                /// Initialize a newly created  {@link CheckSummary.Builder} with the mandatory parameters.
                /// </summary>
                /// <param name="status">compliance status (required)</param>
                /// <param name="scanTime">time when installUpdate operation is invoked (required)</param>
                /// <param name="baseImageVersion">Baseimage (required)</param>
                /// <param name="summaryResult">reason (required)</param>
                /// <param name="notifications">notifications (required)</param>
                public  Builder(HardwareCompatibilityTypes.ComplianceStatus status, System.DateTimeOffset scanTime, string baseImageVersion, LocalizableMessage summaryResult, Notifications notifications) {
                    this.status = status;
                    this.scanTime = scanTime;
                    this.baseImageVersion = baseImageVersion;
                    this.summaryResult = summaryResult;
                    this.notifications = notifications;
                }
                
                /// <summary>
                /// Set the value for the commit ID.
                /// <para>commit: commit ID</para>
                /// <para>This attribute is optional and it is recommended that this attribute be used only when required.</para>
                /// </summary>
                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }
                
                /// <summary>
                /// Build a instance of {@link CheckSummary} class with the parameters set to the Builder.
                /// </summary>
                public CheckSummary Build() {
                    // Build always starts from a fresh empty backing value, so each call returns
                    // an independent instance.
                    CheckSummary summary = new CheckSummary();
                    summary.SetStatus(this.status);
                    summary.SetScanTime(this.scanTime);
                    summary.SetCommit(this.commit);
                    summary.SetBaseImageVersion(this.baseImageVersion);
                    summary.SetSummaryResult(this.summaryResult);
                    summary.SetNotifications(this.notifications);
                    return summary;
                }
            }
        }
    }
}
