using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.storage.policies.compliance {

#pragma warning disable 108, 219
    /// <summary>
    /// The {@link VMTypes} class defines the data structures used by {@link VM}
    /// interface.
    /// </summary>
    public class VMTypes {

        public VMTypes() {
        }


// NestedEnumType
        /// <summary>
        /// Compliance status of a virtual machine
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

            // NestedDefinition
            /// <summary>
            /// Possible set of enumeration values for {@link Status}.
            /// </summary>
            public enum Values {
                /// <summary>
                /// A constant representing the unknown value to indicate that the version
                /// of client library code is out of sync with the server API and
                /// a new enum value has been returned that was not supported when the
                /// client library was generated.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// All the entities are in compliance with the storage policies.
                /// </summary>
                COMPLIANT,
                /// <summary>
                /// One of the entities is not in compliance with the storage policies.
                /// </summary>
                NON_COMPLIANT,
                /// <summary>
                /// Compliance status information hasn't been determined yet.
                /// </summary>
                UNKNOWN_COMPLIANCE,
                /// <summary>
                /// There are no storage policies defined in the system.
                /// </summary>
                NOT_APPLICABLE,
                /// <summary>
                /// The compliance status is out of date.
                /// </summary>
                OUT_OF_DATE,
            }

            private readonly Values enumValue;

            /// <summary>
            /// Status#COMPLIANT
            /// </summary>
            public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
            /// <summary>
            /// Status#NON_COMPLIANT
            /// </summary>
            public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);
            /// <summary>
            /// Status#UNKNOWN_COMPLIANCE
            /// </summary>
            public static readonly Status UNKNOWN_COMPLIANCE = new Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
            /// <summary>
            /// Status#NOT_APPLICABLE
            /// </summary>
            public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            /// <summary>
            /// Status#OUT_OF_DATE
            /// </summary>
            public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);

            /// <summary>
            /// Only the known constants are listed; _UNKNOWN has no shared instance, so GetValues
            /// never returns one and the name map cannot resolve to it.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                COMPLIANT,
                NON_COMPLIANT,
                UNKNOWN_COMPLIANCE,
                NOT_APPLICABLE,
                OUT_OF_DATE,
                };

            /// <summary>
            /// Built after the constants above so every entry in VALUES is already set; moving this
            /// above them would fill the map with nulls.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

            /// <param name="name"> String that identifies the instance.</param>
            /// <param name="enumValue"> Enumerated value.</param>
            private Status(String name, Values enumValue) : base (name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of all <see cref="Status"/> instances.
            /// </summary>
            /// <returns> Array of all instances.</returns>
            public static Status[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared array that
                // backs the name map.
                return VALUES.Clone() as Status[];
            }

            /// <summary>
            /// Returns the {@link Status} instance matching the provided string.
            /// </summary>
            /// <param name="name"> String that identifies instance.</param>
            /// <returns> Instance of {@link Status} associated with the matching string.</returns>
            /// <exception cref="NullReferenceException"> if name passed is null</exception>
            public static Status ValueOf(String name) {
                // A null name throws instead of yielding an _UNKNOWN instance, since the name
                // lookup cannot take a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is not rejected: a fresh instance tagged _UNKNOWN is
                // returned so statuses added by a newer server still deserialize. Such instances
                // are not shared, so compare them by name rather than by reference.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this enumeration was not generated from the locally
            /// available definition.
            /// </summary>
            /// <see cref="Status.Values._UNKNOWN"
            ///  /> 
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <returns> Enumerated value.</returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Maps a deserialized instance back to the shared constant for its name, so known
                // statuses keep one instance each.
                return ValueOf(Name);
            }
        }


// NestedStruct
        /// <summary>
        /// Compliance status of a virtual machine including disks and VM home
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            // NestedBuilder
            /// <summary>
            /// Builder class to construct instances of
            /// {@link VMTypes.Info}.
            /// <para> This class is used to construct instances of
            /// {@link VMTypes.Info}.
            /// </para>
            /// </summary>
            public sealed class Builder {

                private Status vmHome;
                private Dictionary<string, Status> disks;
                /// <summary>
                /// Builder class Constructor for setting the required attributes.
                /// <para>The constructor takes an instance of all required parameters needed to
                /// build an instance of {@link VMTypes.Info}</para>
                /// </summary>
                /// <param name="disks">List of compliance statuses of individual disks</param>
                /// <remarks>Refer to the specific method documentation for information
                /// about setting this attribute.
                /// </remarks>
                public Builder(Dictionary<string, Status> disks) {
                    // The map is stored as given, not copied, so later changes by the caller show
                    // up in the built Info.
                    this.disks = disks;
                }

                /// <summary>
                /// Setter method for the attribute for instances of {@link
                /// VMTypes.Info}
                /// <para> If not set, the the attribute will be null.</para>
                /// </summary>
                /// <param name="vmHome">Compliance status of VM home</param>
                /// <remarks>Refer to the specific method documentation for information
                /// about setting this attribute.
                /// </remarks>
                public Builder SetVmHome(Status vmHome) {
                    this.vmHome = vmHome;
                    return this;
                }

                /// <summary>
                /// Build a new instance of {@link
                /// VMTypes.Info} using the provided field
                /// values.
                /// </summary>
                /// <returns> A new instance of VMStoragePolicies.ComplianceInfo.</returns>
                public Info Build() {
                    // Each Build creates a new Info with its own backing struct value, but the
                    // disks map is shared with the builder and with any other Info built from it.
                    Info obj = new Info();
                    obj.SetVmHome(vmHome);
                    obj.SetDisks(disks);
                    return obj;
                }

            }
            private Status vmHome;
            private Dictionary<string, Status> disks;

            // StructNonStaticGetterMethod
            /// <summary>
            /// Getter method for vmHome.
            /// </summary>
            /// <value>Compliance status of VM home</value>
            /// <see cref="SetVmHome(Status)"/>
            /// <remarks>Refer to the specific method documentation for information about
            /// setting the field that will be returned.</remarks>
            public Status GetVmHome() { 
                return vmHome;
            }

            // StructNonStaticSetterMethod
            /// <summary>
            /// Setter method for vmHome.
            /// </summary>
            /// <value>Compliance status of VM home</value>
            /// <see cref="GetVmHome()"/>
            public void SetVmHome(Status vmHome) {
                this.vmHome = vmHome;
            }

            // StructNonStaticGetterMethod
            /// <summary>
            /// Getter method for disks.
            /// </summary>
            /// <value>List of compliance statuses of individual disks</value>
            /// <see cref="SetDisks(Dictionary{string, Status})"/>
            /// <remarks>Refer to the specific method documentation for information about
            /// setting the field that will be returned.</remarks>
            public Dictionary<string, Status> GetDisks() { 
                return disks;
            }

            // StructNonStaticSetterMethod
            /// <summary>
            /// Setter method for disks.
            /// </summary>
            /// <value>List of compliance statuses of individual disks</value>
            /// <see cref="GetDisks()"/>
            public void SetDisks(Dictionary<string, Status> disks) {
                this.disks = disks;
            }

            //StructValue that backs this instance for dynamic attributes
            private readonly StructValue __origStructValue;


            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }


            /// <summary>
            /// Wraps an existing struct value so fields this client does not know about survive a
            /// round trip; a null value is refused since every other member reads it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public StructType _GetType() {
                return VMDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Known fields are written into the backing struct value on every call,
                // overwriting what it held, while fields this class does not know about stay in
                // place. The returned object is the shared backing value, not a copy.
                __origStructValue.SetField("vm_home", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmHome, _GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly written data value, so any setter change made
                // before this call is included.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // The backing struct value is passed along so fields only it holds can also be
                // shown.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Starts with only the type name, so fields appear only once _GetDataValue writes
                // them.
                return new StructValue(VMDefinitions.info.Value.Name);
            }
        }


// NestedStruct
        /// <summary>
        /// {@link VMTypes.FilterSpec} describes the information used to filter
        /// virtual machines. During structure validation, no validations are
        /// performed on the properties of {@link VMTypes.FilterSpec} to allow for
        /// further evolution. The consumer of {@link VMTypes.FilterSpec} should
        /// ignore any unknown properties passed and operate on the properties which
        /// its aware of.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            // NestedBuilder
            /// <summary>
            /// Builder class to construct instances of {@link VMTypes.FilterSpec}.
            /// <para> This class is used to construct instances of {@link
            /// VMTypes.FilterSpec}.
            /// </para>
            /// </summary>
            public sealed class Builder {

                private HashSet<Status> status;
                private HashSet<String> vms;
                /// <summary>
                /// Builder class Constructor for setting the required attributes.
                /// <para>The constructor takes an instance of all required parameters needed to
                /// build an instance of {@link VMTypes.FilterSpec}</para>
                /// </summary>
                /// <param name="status">compliance status values of virtual machines that match the
                /// specification</param>
                /// <remarks>Refer to the specific method documentation for information
                /// about setting this attribute.
                /// </remarks>
                public Builder(HashSet<Status> status) {
                    // A null or empty set is passed through as is; how the server reads it is up
                    // to the server. The set is not copied, so later edits by the caller reach the
                    // built spec.
                    this.status = status;
                }

                /// <summary>
                /// Setter method for the attribute for instances of {@link
                /// VMTypes.FilterSpec}
                /// <para> If not set, the the attribute will be null.</para>
                /// </summary>
                /// <param name="vms">The identifiers of virtual machines</param>
                /// <remarks>Refer to the specific method documentation for information
                /// about setting this attribute.
                /// </remarks>
                public Builder SetVms(HashSet<String> vms) {
                    this.vms = vms;
                    return this;
                }

                /// <summary>
                /// Build a new instance of {@link
                /// VMTypes.FilterSpec} using the provided field
                /// values.
                /// </summary>
                /// <returns> A new instance of VMStoragePolicies.ComplianceFilterSpec.</returns>
                public FilterSpec Build() {
                    // Values are copied into a new FilterSpec through its setters; the sets
                    // themselves are shared, not duplicated.
                    FilterSpec obj = new FilterSpec();
                    obj.SetStatus(status);
                    obj.SetVms(vms);
                    return obj;
                }

            }
            private HashSet<Status> status;
            private HashSet<String> vms;

            // StructNonStaticGetterMethod
            /// <summary>
            /// Getter method for status.
            /// </summary>
            /// <value>compliance status values of virtual machines that match the
            /// specification</value>
            /// <see cref="SetStatus(HashSet{Status})"/>
            /// <remarks>Refer to the specific method documentation for information about
            /// setting the field that will be returned.</remarks>
            public HashSet<Status> GetStatus() { 
                return status;
            }

            // StructNonStaticSetterMethod
            /// <summary>
            /// Setter method for status.
            /// </summary>
            /// <value>compliance status values of virtual machines that match the
            /// specification</value>
            /// <see cref="GetStatus()"/>
            public void SetStatus(HashSet<Status> status) {
                this.status = status;
            }

            // StructNonStaticGetterMethod
            /// <summary>
            /// Getter method for vms.
            /// </summary>
            /// <value>The identifiers of virtual machines</value>
            /// <see cref="SetVms(HashSet{String})"/>
            /// <remarks>Refer to the specific method documentation for information about
            /// setting the field that will be returned.</remarks>
            public HashSet<String> GetVms() { 
                return vms;
            }

            // StructNonStaticSetterMethod
            /// <summary>
            /// Setter method for vms.
            /// </summary>
            /// <value>The identifiers of virtual machines</value>
            /// <see cref="GetVms()"/>
            public void SetVms(HashSet<String> vms) {
                this.vms = vms;
            }

            //StructValue that backs this instance for dynamic attributes
            private readonly StructValue __origStructValue;


            public FilterSpec() {
                __origStructValue = CreateEmptyStructValue();
            }


            /// <summary>
            /// Keeps a received struct value so unknown properties are carried along unchanged, as
            /// the type comment asks; null is refused because every other member reads it.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public StructType _GetType() {
                return VMDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the sets of status and vms into the backing value each time, so repeated
                // calls reflect the latest setters.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation goes through the definition in VMDefinitions, so what it accepts is
                // decided there rather than in this class.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are left to the bindings helpers, so two specs whose fields
                // hold the same values can compare equal.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VMDefinitions.filterSpec.Value.Name);
            }
        }


    }
}
