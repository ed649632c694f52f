using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter;
using evteto.vcenter.vm;
using evteto.vcenter.vm.storage;
using evteto.vcenter.vm.storage.policy;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vm.storage.policy {
#pragma warning disable 1591

/// <summary>
/// Container for the value types used by the compliance interface: the status enumeration,
/// per-entity results, the overall result and the check request.
/// </summary>
public class ComplianceTypes {

    public ComplianceTypes() {
    }
/// <summary>
/// Open enumeration: besides the named constants, ValueOf can return an instance for a name this
/// client does not know, so a newer server value does not fail to parse.
/// </summary>
public sealed class Status : ApiEnumeration<Status> {
    /// <summary>Indicates that the virtual machine's disks match the datastore's
    /// requirements specified in the storage policy.</summary>
    public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
    /// <summary>Indicates that the virtual machine's disks do not match the datastore's
    /// requirements specified in the storage policy.</summary>
    public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);
    /// <summary>Indicates that compliance status of the virtual machine's disk could
    /// not be determined.</summary>
    public static readonly Status UNKNOWN_COMPLIANCE = new Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
    /// <summary>Indicates that the policy was not applicable to the virtual machine disk
    /// placement.</summary>
    public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
    /// <summary>Indicates that the compliance status for the virtual machine is not
    /// up to date.</summary>
    public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);
    /// <summary>
    /// Order here fixes the order GetValues returns and feeds the name lookup; add any new constant
    /// both here and to Values.
    /// </summary>
    private static readonly Status[] VALUES = new Status[] {COMPLIANT, NON_COMPLIANT, UNKNOWN_COMPLIANCE, NOT_APPLICABLE, OUT_OF_DATE};
    private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    private readonly Values enumValue;
    private Status(string name, Values enumValue) : base(name) {
      this.enumValue = enumValue;
		}
    /// <summary>Returns the set of values represented by this enumeration</summary>
    public static Status[] GetValues() {
      // Returns a copy so callers cannot reorder or replace entries in the shared array.
      return (Status[]) VALUES.Clone();
    }
    /// <summary>Returns the value of the specified string.</summary>
    /// <param name="name">the name of the value to be returned.</param>
    public static Status ValueOf(string name) {
      // A null name is rejected at once rather than being treated as an unknown value.
      if (name == null) {
        throw new System.NullReferenceException();
      }
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      else {
        // An unrecognised name yields a new instance tagged _UNKNOWN that keeps the received name,
        // so it can still be inspected or sent back; two such instances are separate objects.
        return new Status(name, Values._UNKNOWN); 
      }
    }    
    /// <summary>
    /// True only for instances produced from an unrecognised name, never for the five named
    /// constants.
    /// </summary>
    public bool IsUnknown() {
      return enumValue == Values._UNKNOWN;
    }
    public Values GetEnumValue() {
      return enumValue;
    }
    public enum Values {
      /// <summary>
      /// _UNKNOWN comes first so that the default value of Values means "not a recognised status".
      /// </summary>
      _UNKNOWN,
        COMPLIANT,
        NON_COMPLIANT,
        UNKNOWN_COMPLIANCE,
        NOT_APPLICABLE,
        OUT_OF_DATE
    };
    /// <summary>
    /// Maps a deserialized instance back through ValueOf so known names resolve to the shared
    /// constants.
    /// </summary>
    private Object ReadResolve() {
      return ValueOf(Name);
    }
  }
  /// <summary>Provides policy compliance information for a virtual machine disk</summary>
  public sealed class VmComplianceInfo 
             : IStaticStructure, IStructure {
    private Status status;
    private System.DateTimeOffset checkTime;
    private string policy;
    private List<LocalizableMessage> failureCause;
    /// <summary>
    /// The underlying structure is kept and updated in place, so fields not modelled by this class
    /// survive a round trip.
    /// </summary>
    private readonly StructValue __origStructValue;
    public VmComplianceInfo() : this(CreateEmptyStructValue()) {
    }
    private VmComplianceInfo(StructValue origStructValue) {
      // Both constructors pass a fresh value, so this guard only matters if another path passes
      // null.
      if (origStructValue == null) {
         throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    /// <summary>Provides compliance status of a virtual machine disk file against its
    /// assigned storage policy. In addition to the classic compliant and
    /// noncompliant status, a virtual machine disk can exhibit a status
    /// 'notapplicable', which indicates that the policy cannot be matched to any
    /// datastore in the current vCenter state.</summary>
    public Status GetStatus() {
      return status;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.VmComplianceInfo#status"/> attribute for this instance.</summary>
    /// <param name="status">new value for the <see cref="ComplianceTypes.VmComplianceInfo#getStatus"/> attribute.</param>
    public void SetStatus(Status status) {
      this.status = status;
    }
    /// <summary>Provides the time of last verification of policy compliance</summary>
    public System.DateTimeOffset GetCheckTime() {
      return checkTime;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.VmComplianceInfo#checkTime"/> attribute for this instance.</summary>
    /// <param name="checkTime">new value for the <see cref="ComplianceTypes.VmComplianceInfo#getCheckTime"/> attribute.</param>
    public void SetCheckTime(System.DateTimeOffset checkTime) {
      this.checkTime = checkTime;
    }
    /// <summary>Provides the policy conformance status of the virtual machine.</summary>
    public string GetPolicy() {
      return policy;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.VmComplianceInfo#policy"/> attribute for this instance.</summary>
    /// <param name="policy">new value for the <see cref="ComplianceTypes.VmComplianceInfo#getPolicy"/> attribute.</param>
    public void SetPolicy(string policy) {
      this.policy = policy;
    }
    /// <summary>Failure details when the virtual machine fails to meet the assigned
    /// policy.</summary>
    public List<LocalizableMessage> GetFailureCause() {
      return failureCause;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.VmComplianceInfo#failureCause"/> attribute for this instance.</summary>
    /// <param name="failureCause">new value for the <see cref="ComplianceTypes.VmComplianceInfo#getFailureCause"/> attribute.</param>
    public void SetFailureCause(List<LocalizableMessage> failureCause) {
      this.failureCause = failureCause;
    }

    /// <summary>
    /// Structural definition used when converting, validating and comparing this result.
    /// </summary>
    public StructType _GetType() {
      return ComplianceDefinitions.vmComplianceInfo.Value;
    }
    /// <summary>
    /// Copies every C# field into the kept structure under its wire name each time it is called, so
    /// the returned value reflects the current setters; it also mutates and returns the same
    /// instance.
    /// </summary>
    public StructValue _GetDataValue() {
      __origStructValue.SetField(
        "status",
        BindingsUtil.ToDataValue(
          status, _GetType().GetField("status")));
      __origStructValue.SetField(
        "check_time",
        BindingsUtil.ToDataValue(
          checkTime, _GetType().GetField("check_time")));
      __origStructValue.SetField(
        "policy",
        BindingsUtil.ToDataValue(
          policy, _GetType().GetField("policy")));
      __origStructValue.SetField(
        "failure_cause",
        BindingsUtil.ToDataValue(
          failureCause, _GetType().GetField("failure_cause")));
      return __origStructValue;
    }
    public void _Validate() {
      // Validation runs against the freshly synced value, so it checks the current field contents,
      // not only the state at construction.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T> () where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T> () where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }
    
    /// <summary>
    /// Equality and hashing go through the binding layer rather than field by field, so they follow
    /// the structure's definition.
    /// </summary>
    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
      // Starts an empty value carrying only the type name; fields are filled in by _GetDataValue.
      return new StructValue(ComplianceDefinitions.vmComplianceInfo.Value.Name);
    }

        /// <summary>Builder class for <see cref="VmComplianceInfo"/> instances. </summary>

      /// <remarks>Phase 1 of the builder that builds the mandatory attributes.</remarks>
      public sealed class Builder {
        private Status status;
        private System.DateTimeOffset checkTime;
        private string policy;
        private List<LocalizableMessage> failureCause;
        /// <summary>Set the mandatory attributes of the <see cref="VmComplianceInfo"/> instance.</summary>
        /// <param name="status">Provides compliance status of a virtual machine disk file
        /// against its assigned storage policy.</param>
        /// <param name="checkTime">Provides the time of last verification of policy compliance</param>
        /// <param name="failureCause">Failure details when the virtual machine fails to meet the
        /// assigned policy.</param>
        public Builder(Status status, System.DateTimeOffset checkTime, List<LocalizableMessage> failureCause) {
          // Status, check time and failure cause are the mandatory set; policy is left null unless
          // SetPolicy is called.
          this.status = status;
          this.checkTime = checkTime;
          this.failureCause = failureCause;
        }
        /// <summary>Set the optional attribute <see cref="VmComplianceInfo#policy"/> for the 
        /// constructed <see cref="VmComplianceInfo"/> instance.</summary>
        /// <param name="policy">Provides the policy conformance status of the virtual machine.</param>
        public Builder SetPolicy(string policy) {
          this.policy = policy;
          return this;
        }
        /// <summary>Build the <see cref="VmComplianceInfo"/> instance using the 
        /// attributes set on this <see cref="VmComplianceInfo.Builder"/> instance 
        /// </summary>
        public VmComplianceInfo Build() {
          // Build always creates a new instance, so one builder can produce several independent
          // results, though they share the same failure cause list reference.
          VmComplianceInfo newVmComplianceInfo = new VmComplianceInfo();
          newVmComplianceInfo.SetStatus(status);
          newVmComplianceInfo.SetCheckTime(checkTime);
          newVmComplianceInfo.SetPolicy(policy);
          newVmComplianceInfo.SetFailureCause(failureCause);
          return newVmComplianceInfo;
        }
      }
  }
  /// <summary>Provides policy compliance information for a virtual machine</summary>
  public sealed class Info 
             : IStaticStructure, IStructure {
    private Status overallCompliance;
    /// <summary>
    /// Home directory result, optional in the builder, so it may be null.
    /// </summary>
    private VmComplianceInfo vmHome;
    /// <summary>
    /// Keys are disk identifiers as returned by the service; the map is stored by reference, not
    /// copied.
    /// </summary>
    private Dictionary<string, VmComplianceInfo> disks;
    private readonly StructValue __origStructValue;
    public Info() : this(CreateEmptyStructValue()) {
    }
    private Info(StructValue origStructValue) {
      if (origStructValue == null) {
         throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    /// <summary>Provides compliance status of the virtual machine as a whole.</summary>
    public Status GetOverallCompliance() {
      return overallCompliance;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.Info#overallCompliance"/> attribute for this instance.</summary>
    /// <param name="overallCompliance">new value for the <see cref="ComplianceTypes.Info#getOverallCompliance"/> attribute.</param>
    public void SetOverallCompliance(Status overallCompliance) {
      this.overallCompliance = overallCompliance;
    }
    /// <summary>Provides the compliance status for the virtual machine home
    /// directory.</summary>
    public VmComplianceInfo GetVmHome() {
      return vmHome;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.Info#vmHome"/> attribute for this instance.</summary>
    /// <param name="vmHome">new value for the <see cref="ComplianceTypes.Info#getVmHome"/> attribute.</param>
    public void SetVmHome(VmComplianceInfo vmHome) {
      this.vmHome = vmHome;
    }
    /// <summary>Provides the compliance status for virtual disk files of the
    /// virtual machine.</summary>
    public Dictionary<string, VmComplianceInfo> GetDisks() {
      return disks;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.Info#disks"/> attribute for this instance.</summary>
    /// <param name="disks">new value for the <see cref="ComplianceTypes.Info#getDisks"/> attribute.</param>
    public void SetDisks(Dictionary<string, VmComplianceInfo> disks) {
      this.disks = disks;
    }

    public StructType _GetType() {
      return ComplianceDefinitions.info.Value;
    }
    public StructValue _GetDataValue() {
      // Wire names here use snake case; they must match the info definition for the value to
      // validate.
      __origStructValue.SetField(
        "overall_compliance",
        BindingsUtil.ToDataValue(
          overallCompliance, _GetType().GetField("overall_compliance")));
      __origStructValue.SetField(
        "vm_home",
        BindingsUtil.ToDataValue(
          vmHome, _GetType().GetField("vm_home")));
      __origStructValue.SetField(
        "disks",
        BindingsUtil.ToDataValue(
          disks, _GetType().GetField("disks")));
      return __origStructValue;
    }
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T> () where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T> () where T : IStructure {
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

    private static StructValue CreateEmptyStructValue() {
      return new StructValue(ComplianceDefinitions.info.Value.Name);
    }

        /// <summary>Builder class for <see cref="Info"/> instances. </summary>

      /// <remarks>Phase 1 of the builder that builds the mandatory attributes.</remarks>
      public sealed class Builder {
        private Status overallCompliance;
        private VmComplianceInfo vmHome;
        private Dictionary<string, VmComplianceInfo> disks;
        /// <summary>Set the mandatory attributes of the <see cref="Info"/> instance.</summary>
        /// <param name="overallCompliance">Provides compliance status of the virtual machine as a
        /// whole.</param>
        /// <param name="disks">Provides the compliance status for virtual disk files of the
        /// virtual machine.</param>
        public Builder(Status overallCompliance, Dictionary<string, VmComplianceInfo> disks) {
          // Overall status and disk map are mandatory; the home directory result is set only
          // through SetVmHome.
          this.overallCompliance = overallCompliance;
          this.disks = disks;
        }
        /// <summary>Set the optional attribute <see cref="Info#vmHome"/> for the  constructed
        /// <see cref="Info"/> instance.</summary>
        /// <param name="vmHome">Provides the compliance status for the virtual machine home
        /// directory.</param>
        public Builder SetVmHome(VmComplianceInfo vmHome) {
          this.vmHome = vmHome;
          return this;
        }
        /// <summary>Build the <see cref="Info"/> instance using the attributes set on
        /// this <see cref="Info.Builder"/> instance </summary>
        public Info Build() {
          // Each call yields a fresh Info sharing the builder's disk map reference.
          Info newInfo = new Info();
          newInfo.SetOverallCompliance(overallCompliance);
          newInfo.SetVmHome(vmHome);
          newInfo.SetDisks(disks);
          return newInfo;
        }
      }
  }
  /// <summary>The <see cref="ComplianceTypes.CheckSpec"/> class defines the virtual machine entities which should be
  /// verified for compliance.</summary>
  public sealed class CheckSpec 
             : IStaticStructure, IStructure {
    /// <summary>
    /// Whether the home directory is checked; a plain bool, so it defaults to false when not set.
    /// </summary>
    private bool vmHome;
    /// <summary>
    /// Disk keys to check; a set, so duplicates collapse, and it stays null unless set.
    /// </summary>
    private HashSet<string> disks;
    private readonly StructValue __origStructValue;
    public CheckSpec() : this(CreateEmptyStructValue()) {
    }
    private CheckSpec(StructValue origStructValue) {
      if (origStructValue == null) {
         throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    /// <summary>Flag to indicate VM home should be checked.</summary>
    public bool GetVmHome() {
      return vmHome;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.CheckSpec#vmHome"/> attribute for this instance.</summary>
    /// <param name="vmHome">new value for the <see cref="ComplianceTypes.CheckSpec#getVmHome"/> attribute.</param>
    public void SetVmHome(bool vmHome) {
      this.vmHome = vmHome;
    }
    /// <summary>A list of virtual disk file keys to be checked for compliance.</summary>
    public HashSet<string> GetDisks() {
      return disks;
    }
    /// <summary>Sets the value of the <see cref="ComplianceTypes.CheckSpec#disks"/> attribute for this instance.</summary>
    /// <param name="disks">new value for the <see cref="ComplianceTypes.CheckSpec#getDisks"/> attribute.</param>
    public void SetDisks(HashSet<string> disks) {
      this.disks = disks;
    }

    public StructType _GetType() {
      return ComplianceDefinitions.checkSpec.Value;
    }
    public StructValue _GetDataValue() {
      // A false vm_home is always sent, since a bool cannot be absent; disks is sent as null when
      // never set.
      __origStructValue.SetField(
        "vm_home",
        BindingsUtil.ToDataValue(
          vmHome, _GetType().GetField("vm_home")));
      __origStructValue.SetField(
        "disks",
        BindingsUtil.ToDataValue(
          disks, _GetType().GetField("disks")));
      return __origStructValue;
    }
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T> () where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T> () where T : IStructure {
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

    private static StructValue CreateEmptyStructValue() {
      return new StructValue(ComplianceDefinitions.checkSpec.Value.Name);
    }

        /// <summary>Builder class for <see cref="CheckSpec"/> instances. </summary>

      /// <remarks>Phase 1 of the builder that builds the mandatory attributes.</remarks>
      public sealed class Builder {
        private bool vmHome;
        private HashSet<string> disks;
        /// <summary>Set the mandatory attributes of the <see cref="CheckSpec"/> instance.</summary>
        /// <param name="vmHome">Flag to indicate VM home should be checked.</param>
        public Builder(bool vmHome) {
          // Only the home-directory flag is mandatory; disks are optional and stay null unless
          // SetDisks is called.
          this.vmHome = vmHome;
        }
        /// <summary>Set the optional attribute <see cref="CheckSpec#disks"/> for the  constructed
        /// <see cref="CheckSpec"/> instance.</summary>
        /// <param name="disks">A list of virtual disk file keys to be checked for compliance.</param>
        public Builder SetDisks(HashSet<string> disks) {
          this.disks = disks;
          return this;
        }
        /// <summary>Build the <see cref="CheckSpec"/> instance using the attributes set
        /// on this <see cref="CheckSpec.Builder"/> instance </summary>
        public CheckSpec Build() {
          // The resulting spec holds the same set reference the builder was given.
          CheckSpec newCheckSpec = new CheckSpec();
          newCheckSpec.SetVmHome(vmHome);
          newCheckSpec.SetDisks(disks);
          return newCheckSpec;
        }
      }
  }
}

#pragma warning restore 1591
}
