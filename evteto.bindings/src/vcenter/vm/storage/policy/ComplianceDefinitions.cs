/*
 * Describes, as lazily built type descriptors, the data shapes and the two operations used to read
 * and re-check storage policy compliance for a virtual machine and its disks. Each struct
 * descriptor is a Lazy StructType built from a dictionary of wire field names to field types.
 * Nested fields point at other descriptors through a TypeReferenceImpl wrapping another Lazy, so a
 * descriptor can name one declared later without reading its Value during construction. The get
 * and check operations each pair an input struct, an output type and an OperationDef, and the
 * static constructor binds the vm path variable on both definitions that __operationDefs lists.
 */
namespace evteto.vcenter.vm.storage.policy {
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The <code>evteto.vcenter.vm.storage.policy_compliance</code> component defines
    /// classes related to the compliance of virtual machine entities with storage
    /// policy.
    /// </summary>
    public class ComplianceDefinitions {
        /// <summary>
        /// Dictionary keys are the snake_case wire names; failure_cause is a plain list rather than
        /// an optional, and its element type is resolved from the standard localizable message
        /// descriptor only when the reference is followed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vmComplianceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields;
                structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                structFields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceTypes.Status)));
                structFields.Add("check_time", new evteto.vapi.bindings.type.DateTimeType());
                structFields.Add("policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType(@"com.evteto.vcenter.StoragePolicy")));
                structFields.Add("failure_cause", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(@"com.evteto.vcenter.vm.storage.policy.compliance.vm_compliance_info", structFields, typeof(ComplianceTypes.VmComplianceInfo), validators, false, null);
            });

        /// <summary>
        /// Both vm_home and every disk entry reuse vmComplianceInfo through a lazy reference;
        /// vm_home may be absent, while disks is a required map keyed by identifiers of the
        /// com.evteto.vcenter.vm.hardware.Disk resource type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields;
                structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                structFields.Add("overall_compliance", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceTypes.Status)));
                structFields.Add("vm_home", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ComplianceDefinitions.vmComplianceInfo.Value))));
                structFields.Add("disks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType(@"com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ComplianceDefinitions.vmComplianceInfo.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(@"com.evteto.vcenter.vm.storage.policy.compliance.info", structFields, typeof(ComplianceTypes.Info), validators, false, null);
            });

        /// <summary>
        /// vm_home is a required boolean, while disks is an optional set of disk identifiers, so a
        /// set holding the same disk twice collapses to one entry.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields;
                structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                structFields.Add("vm_home", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("disks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType(@"com.evteto.vcenter.vm.hardware.Disk"))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(@"com.evteto.vcenter.vm.storage.policy.compliance.check_spec", structFields, typeof(ComplianceTypes.CheckSpec), validators, false, null);
            });

        /// <summary>
        /// Operation inputs are anonymous structs named operation-input and bound to the raw
        /// StructValue instead of a binding class; get takes only the virtual machine identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields;
                structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                structFields.Add("vm", new evteto.vapi.bindings.type.IdType(@"VirtualMachine"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(@"operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        /// <summary>
        /// The result is wrapped in an optional, so a get call may yield no compliance info at all.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ComplianceDefinitions.info.Value))));

        /// <summary>
        /// The {vm} placeholder in this path template is tied to an input field only after the
        /// static constructor registers it.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(@"get", @"/vcenter/vm/{vm}/storage/policy/compliance", @"GET", null, null);

        /// <summary>
        /// check takes the same vm field as get plus a check_spec that the type allows to be
        /// omitted.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields;
                structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                structFields.Add("vm", new evteto.vapi.bindings.type.IdType(@"VirtualMachine"));
                structFields.Add("check_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ComplianceDefinitions.checkSpec.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(@"operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        /// <summary>
        /// Same shape as get_Output: an optional reference to the info descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ComplianceDefinitions.info.Value))));

        /// <summary>
        /// Shares the path template with get_Def; only the HTTP method, POST versus GET, tells the
        /// two apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef checkDef = new evteto.vapi.inner.bindings.OperationDef(@"check", @"/vcenter/vm/{vm}/storage/policy/compliance", @"POST", null, null);

        /// <summary>
        /// Static field initializers run before the static constructor body, so this list already
        /// holds the same get_Def and checkDef objects that the constructor then mutates.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {get_Def,checkDef,};
        /// <summary>
        /// Both arguments are vm, matching the vm field of each input struct and the {vm}
        /// placeholder in both paths.
        /// </summary>
        static ComplianceDefinitions() {
            get_Def.RegisterPathVariable("vm", "vm");
            checkDef.RegisterPathVariable("vm", "vm");
        }
    }
}
