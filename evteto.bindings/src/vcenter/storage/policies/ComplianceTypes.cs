/*
 * Defines the client-side values for storage-policy compliance data: an open Status enumeration
 * and two structures, Summary and FilterSpec. Each structure keeps one StructValue, created empty
 * under its type's name, and copies its typed fields into it whenever _GetDataValue is called.
 * Validation, equality, hashing, string form and conversion all go through that value or through
 * BindingsUtil. Nested Builder classes take the required fields in their constructors and the
 * optional ones through chained setters. They then fill a fresh structure through its public
 * setters.
 */
namespace evteto.vcenter.storage.policies {


    public class ComplianceTypes {
        public ComplianceTypes() {
        }

        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            /// <summary>
            /// _UNKNOWN = 0 has no shared instance of its own. It marks only the instances that
            /// ValueOf creates for names outside the five known ones.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                COMPLIANT = 1,
                NON_COMPLIANT = 2,
                UNKNOWN = 3,
                NOT_APPLICABLE = 4,
                OUT_OF_DATE = 5
                }
            private readonly Values enumValue;

            /// <summary>
            /// Static fields are initialized in textual order, so these five instances must stay
            /// above VALUES, and VALUES must stay above NAME_TO_VALUE_MAP. Moving them lower would
            /// put nulls into the array and the map.
            /// </summary>
            public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
            public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);
            public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
            public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);

            private static readonly Status[] VALUES = new Status[] {COMPLIANT, NON_COMPLIANT, UNKNOWN, NOT_APPLICABLE, OUT_OF_DATE };
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so callers cannot reorder or overwrite the shared VALUES array.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns its shared instance: ValueOf("COMPLIANT") returns the COMPLIANT
            /// field itself. Any other name yields a new Status that keeps that name and has enum
            /// value _UNKNOWN, so ValueOf("FOO") reports IsUnknown() true. The explicit null check
            /// throws NullReferenceException before Dictionary.ContainsKey would throw its own
            /// ArgumentNullException.
            /// </summary>
            public static Status ValueOf(string name) {
                if(name == null) {
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back through ValueOf, so a known name resolves to the shared
            /// constant and an unknown name to a fresh instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string vm;
            private Status vmHome;
            private System.Collections.Generic.Dictionary<string, Status> disks;
            /// <summary>
            /// Created once in the constructor and reused. _GetDataValue writes the current fields
            /// into this object and returns it, so a value returned earlier changes when fields are
            /// later set and _GetDataValue is called again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetVm() {
                return vm;
            }

            public Status GetVmHome() {
                return vmHome;
            }

            /// <summary>
            /// Returns the stored dictionary itself, so changes made through the result are seen by
            /// this Summary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, Status> GetDisks() {
                return disks;
            }

            public void SetVm(string vm) {
                this.vm = vm;
            }

            public void SetVmHome(Status vmHome) {
                this.vmHome = vmHome;
            }

            public void SetDisks(System.Collections.Generic.Dictionary<string, Status> disks) {
                this.disks = disks;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ComplianceDefinitions.summary.Value;
            }

            /// <summary>
            /// Each field is converted with the type the struct type declares for it and stored
            /// under its wire name, such as vm_home for vmHome. Call this again after any setter
            /// for the backing value to reflect the change.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(vm, this._GetType().GetField("vm")));
                __origStructValue.SetField("vm_home", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmHome, this._GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, this._GetType().GetField("disks")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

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
                return new evteto.vapi.data.StructValue(ComplianceDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// vm is the only constructor argument. vmHome and disks stay null unless their setters
            /// are called before Build.
            /// </summary>
            public sealed class Builder {
                private string vm;
                private Status vmHome;
                private System.Collections.Generic.Dictionary<string, Status> disks;

                public Builder(string vm) {
                    this.vm = vm;
                }

                public Builder SetVmHome(Status vmHome) {
                    this.vmHome = vmHome;
                    return this;
                }

                public Builder SetDisks(System.Collections.Generic.Dictionary<string, Status> disks) {
                    this.disks = disks;
                    return this;
                }

                /// <summary>
                /// Each call creates a new Summary, and every Summary built from this builder gets
                /// the same dictionary reference.
                /// </summary>
                public Summary Build() {
                    var result = new Summary();
                    result.SetVm(vm);
                    result.SetVmHome(vmHome);
                    result.SetDisks(disks);
                    return result;
                }
            }
        }

        /// <summary>
        /// Carries only a set of statuses and follows the same backing-value pattern as Summary.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.HashSet<Status> status;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<Status> GetStatus() {
                return status;
            }

            public void SetStatus(System.Collections.Generic.HashSet<Status> status) {
                this.status = status;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ComplianceDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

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
                return new evteto.vapi.data.StructValue(ComplianceDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// The status set is required by the constructor, and Build hands that same set
            /// instance to each new FilterSpec.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<Status> status;

                public Builder(System.Collections.Generic.HashSet<Status> status) {
                    this.status = status;
                }

                public FilterSpec Build() {
                    var result = new FilterSpec();
                    result.SetStatus(status);
                    return result;
                }
            }
        }
    }
}
