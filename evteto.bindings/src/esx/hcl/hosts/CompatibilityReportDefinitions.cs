/*
 * Describes, as lazily built binding metadata, the structures of a host hardware compatibility
 * report and the inputs and outputs of the create and get operations. Each static field holds a
 * factory for one structure type, and the type is built only the first time its Value is read.
 * Structures point to one another through deferred references, so the order of the assignments
 * does not matter. The nesting runs from result to hclReport, and from there to serverHclInfo and
 * deviceHclInfo and on to their constraint lists. Both operations share result as their output
 * type.
 */
namespace evteto.esx.hcl.hosts {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System.Collections.Generic;
    using System;
    using evteto.vapi.data;
    
    /// <summary>
    /// The Compatibility report class defines information about the hardware
    /// compatibility of a host based on the compatibility report specified
    /// (provided the ESX release version of the host).Each compatibility
    /// report consists of information about server its BIOS/UEFI compatibility
    /// and each PCI device available on the server which are captured
    /// separately as a list of PCI devices.
    /// </summary>
    
    
    public class CompatibilityReportDefinitions {
        
        /// <summary>
        /// Built on first read of Value and cached afterwards; System.Lazy with only a factory
        /// locks by default, so concurrent first reads build the type once. If the factory throws,
        /// that exception is cached and thrown again on every later read.
        /// </summary>
        public static System.Lazy<StructType> biosConstraint;
        
        public static System.Lazy<StructType> serverCompatibility;
        
        public static System.Lazy<StructType> serverHclInfo;
        
        public static System.Lazy<StructType> deviceConstraint;
        
        public static System.Lazy<StructType> deviceHclInfo;
        
        /// <summary>
        /// Top-level report structure; result wraps it, and it in turn references serverHclInfo and
        /// deviceHclInfo.
        /// </summary>
        public static System.Lazy<StructType> hclReport;
        
        public static System.Lazy<StructType> result;
        
        public static System.Lazy<StructType> spec;
        
        /// <summary>
        /// Parameter structure for the create operation, holding the host id and the optional spec.
        /// </summary>
        public static System.Lazy<StructType> createInput;
        
        /// <summary>
        /// Typed as IType rather than StructType because the factory yields a reference to result,
        /// not a struct of its own.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput;
        
        public static System.Lazy<StructType> get_Input;
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        
        /// <summary>
        /// Only assigns factories; no StructType is built while the class initializes, and each one
        /// is built when a caller first reads its field's Value.
        /// </summary>
        static CompatibilityReportDefinitions() {
            biosConstraint = new System.Lazy<StructType>(() => {
                // Keys are the wire field names in snake_case, and Dictionary.Add throws
                // ArgumentException on a duplicate key, so a repeated name fails the first read of
                // this field.
                var biosConstraint_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The TypeReferenceImpl around a Lazy defers reading the firmware type from
                // StructDefinitions until the reference is resolved, so building this struct does
                // not force other definitions to build.
                biosConstraint_fields.Add("bios", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.firmware.Value)));
                // Unlike serverCompatibility and deviceHclInfo, notes here is not wrapped in
                // OptionalType.
                biosConstraint_fields.Add("notes", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                // Null means no constraint validators are attached, and StructType receives null
                // as is.
                List<ConstraintValidator> biosConstraint_validators = null;
                // The first argument is the canonical struct name, and the CLR type maps values to
                // CompatibilityReportTypes.BiosConstraint.
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.bios_constraint", biosConstraint_fields, typeof(CompatibilityReportTypes.BiosConstraint), biosConstraint_validators);
            }
            );
            serverCompatibility = new System.Lazy<StructType>(() => {
                var serverCompatibility_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Optional list of references to biosConstraint; the inner Lazy reads
                // biosConstraint.Value only when the reference resolves, not when this struct is
                // built.
                serverCompatibility_fields.Add("bios_constraints", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => biosConstraint.Value)))));
                serverCompatibility_fields.Add("cpu_series", new StringType());
                serverCompatibility_fields.Add("supported_releases", new OptionalType(new ListType(new StringType())));
                // vcg_link is a plain UriType here, while deviceHclInfo wraps the same field in
                // OptionalType.
                serverCompatibility_fields.Add("vcg_link", new UriType());
                serverCompatibility_fields.Add("notes", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                List<ConstraintValidator> serverCompatibility_validators = null;
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.server_compatibility", serverCompatibility_fields, typeof(CompatibilityReportTypes.ServerCompatibility), serverCompatibility_validators);
            }
            );
            serverHclInfo = new System.Lazy<StructType>(() => {
                var serverHclInfo_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                serverHclInfo_fields.Add("server", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.server.Value)));
                // matches is a list of serverCompatibility entries with no OptionalType, unlike
                // devices_hcl in hclReport.
                serverHclInfo_fields.Add("matches", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => serverCompatibility.Value))));
                // The model status is bound to the CompatibilityStatus enum, the same enum used
                // for device compatibility.
                serverHclInfo_fields.Add("model_compatibility", new EnumType(typeof(CompatibilityStatus)));
                List<ConstraintValidator> serverHclInfo_validators = null;
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.server_hcl_info", serverHclInfo_fields, typeof(CompatibilityReportTypes.ServerHclInfo), serverHclInfo_validators);
            }
            );
            deviceConstraint = new System.Lazy<StructType>(() => {
                var deviceConstraint_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                deviceConstraint_fields.Add("driver", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.driver.Value)));
                deviceConstraint_fields.Add("firmware", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.firmware.Value))));
                deviceConstraint_fields.Add("notes", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                List<ConstraintValidator> deviceConstraint_validators = null;
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.device_constraint", deviceConstraint_fields, typeof(CompatibilityReportTypes.DeviceConstraint), deviceConstraint_validators);
            }
            );
            deviceHclInfo = new System.Lazy<StructType>(() => {
                var deviceHclInfo_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                deviceHclInfo_fields.Add("compatibility", new EnumType(typeof(CompatibilityStatus)));
                deviceHclInfo_fields.Add("device", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.PCIDevice.Value)));
                // Optional list of deviceConstraint entries, each pairing a required driver with
                // an optional firmware.
                deviceHclInfo_fields.Add("device_constraints", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deviceConstraint.Value)))));
                deviceHclInfo_fields.Add("supported_releases", new OptionalType(new ListType(new StringType())));
                deviceHclInfo_fields.Add("vcg_link", new OptionalType(new UriType()));
                deviceHclInfo_fields.Add("notes", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                List<ConstraintValidator> deviceHclInfo_validators = null;
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.device_hcl_info", deviceHclInfo_fields, typeof(CompatibilityReportTypes.DeviceHclInfo), deviceHclInfo_validators);
            }
            );
            hclReport = new System.Lazy<StructType>(() => {
                var hclReport_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                hclReport_fields.Add("host", new UriType());
                hclReport_fields.Add("target_release", new StringType());
                hclReport_fields.Add("server_hcl", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => serverHclInfo.Value)));
                hclReport_fields.Add("devices_hcl", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deviceHclInfo.Value)))));
                // generated_at is a DateTimeType, and host is a UriType rather than an IdType,
                // unlike the operation inputs.
                hclReport_fields.Add("generated_at", new DateTimeType());
                // notifications is a reference to StructDefinitions.notifications with no
                // OptionalType.
                hclReport_fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value)));
                List<ConstraintValidator> hclReport_validators = null;
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.hcl_report", hclReport_fields, typeof(CompatibilityReportTypes.HclReport), hclReport_validators);
            }
            );
            result = new System.Lazy<StructType>(() => {
                var result_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Reading result.Value builds only this struct; hclReport and its nested types are
                // built when this reference resolves.
                result_fields.Add("report", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hclReport.Value)));
                // identifier is optional and typed by the resource type string given here, so any
                // id placed in this field is checked against that type name.
                result_fields.Add("identifier", new OptionalType(new IdType("com.evteto.esx.hcl.resources.CompatibilityReport")));
                List<ConstraintValidator> result_validators = null;
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.result", result_fields, typeof(CompatibilityReportTypes.Result), result_validators);
            }
            );
            spec = new System.Lazy<StructType>(() => {
                var spec_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                spec_fields.Add("release", new StringType());
                List<ConstraintValidator> spec_validators = null;
                return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.spec", spec_fields, typeof(CompatibilityReportTypes.Spec), spec_validators);
            }
            );
            createInput = new System.Lazy<StructType>(() => {
                var createInput_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The host parameter is an id of resource type HostSystem, which differs from the
                // UriType host inside hclReport.
                createInput_fields.Add("host", new IdType("HostSystem"));
                // spec is optional, so a create call may carry only the host, and release is then
                // absent from the input.
                createInput_fields.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => spec.Value))));
                List<ConstraintValidator> createInput_validators = null;
                // Operation inputs use the shared name operation-input and bind to the generic
                // StructValue rather than to a class in CompatibilityReportTypes.
                return new StructType("operation-input", createInput_fields, typeof(StructValue), createInput_validators);
            }
            );
            // The outer Lazy builds only the reference object, and result.Value is read when that
            // reference is resolved.
            createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => result.Value)));
            // The get input has only the host id and no spec.
            get_Input = new System.Lazy<StructType>(() => {
                var get_Input_fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                get_Input_fields.Add("host", new IdType("HostSystem"));
                List<ConstraintValidator> get_Input_validators = null;
                return new StructType("operation-input", get_Input_fields, typeof(StructValue), get_Input_validators);
            }
            );
            // Builds a reference to result, the same target as createOutput, so create and get
            // return values of the same structure.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => result.Value)));
        }
    }
}
