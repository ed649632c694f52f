/*
 * Builds descriptors for settings data structures. Each public static Lazy<StructType> holds a
 * factory that, on the first read of Value, fills a field-name-to-IType dictionary and passes it
 * to a StructType together with the struct's dotted name and the matching .NET class. Nested
 * structs are reached through TypeReferenceImpl wrapping a lambda that reads another field's
 * Value. Because of that, definitions can name fields declared further down, other namespaces'
 * definitions (localizable messages, dynamic IDs, task progress), and even themselves, as taskInfo
 * does. Only notification and taskInfo attach a UnionValidator; every other factory passes a null
 * validator list. The factories share no state beyond these static fields, and each Lazy caches
 * its StructType after the first successful build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.esx.settings {
    public class StructDefinitions {
            /// <summary>
            /// The class holds only static definitions, so an instance carries no state and none is
            /// needed to read any of the Lazy fields.
            /// </summary>
            public StructDefinitions() {
            }
        /// <summary>
        /// Cluster-wide compliance: overall impact and status, the scan time, an optional commit
        /// ID, four sets of host IDs, and two maps keyed by host ID whose values are hostCompliance
        /// and hostInfo. The factory runs only on the first read of clusterCompliance.Value. Under
        /// the default Lazy constructor that first run is thread-safe, and later reads return the
        /// same instance.
        /// </summary>
        public static Lazy<StructType> clusterCompliance =  new Lazy<StructType>(() => {
            // Dictionary.Add throws on a repeated key, so giving two fields the same name would
            // make the factory throw on first access. Lazy in its default mode would then cache
            // that exception and rethrow it on every later read.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("impact", new EnumType(typeof(evteto.esx.settings.ComplianceImpact)));
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            // The lambda postpones the read of notifications.Value, which is declared much lower
            // in the class. The field is not touched while this factory builds its dictionary, so
            // the textual order of the definitions does not matter.
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            fields.Add("scan_time", new DateTimeType());
            // Wrapping in OptionalType lets a compliance record exist without any commit ID,
            // whereas impact, status, notifications and scan_time are not wrapped.
            fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            // The four host sets all use IdType("HostSystem") elements. With validators left null,
            // nothing in this definition relates the sets to each other or to the keys of the
            // hosts and host_info maps.
            fields.Add("compliant_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("non_compliant_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("incompatible_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("unavailable_hosts", new SetType(new IdType("HostSystem")));
            // Each host ID maps to a full hostCompliance struct, so resolving this field pulls in
            // the host-level tree: base image, add-on, components, solutions and hardware support.
            fields.Add("hosts", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostCompliance.Value))));
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
            // A null list, not an empty one, is what reaches StructType when a struct has no
            // cross-field constraints. The same pattern repeats in every definition without a
            // union.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.cluster_compliance", fields, typeof(evteto.esx.settings.ClusterCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Base image compliance pairs a status with current and target baseImageInfo values. Both
        /// are required here, unlike the add-on, component and solution variants, where current and
        /// target are wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> baseImageCompliance =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            // current and target resolve to the same cached baseImageInfo descriptor, because both
            // lambdas read one shared Lazy field.
            fields.Add("current", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.baseImageInfo.Value)));
            fields.Add("target", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.baseImageInfo.Value)));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.base_image_compliance", fields, typeof(evteto.esx.settings.BaseImageCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Add-on compliance has the same shape as baseImageCompliance, but current and target are
        /// optional. A record can therefore carry only status and notifications.
        /// </summary>
        public static Lazy<StructType> addOnCompliance =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.addOnInfo.Value))));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.addOnInfo.Value))));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.add_on_compliance", fields, typeof(evteto.esx.settings.AddOnCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Component compliance extends the add-on shape with optional current_source and
        /// target_source values drawn from the ComponentSource enum.
        /// </summary>
        public static Lazy<StructType> componentCompliance =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentInfo.Value))));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentInfo.Value))));
            // Both source fields are optional and independent of current and target. Nothing here
            // requires a source to be present when the matching info is, or the reverse.
            fields.Add("current_source", new OptionalType(new EnumType(typeof(evteto.esx.settings.ComponentSource))));
            fields.Add("target_source", new OptionalType(new EnumType(typeof(evteto.esx.settings.ComponentSource))));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.component_compliance", fields, typeof(evteto.esx.settings.ComponentCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Solution compliance mirrors addOnCompliance, with optional current and target of type
        /// solutionInfo.
        /// </summary>
        public static Lazy<StructType> solutionCompliance =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionInfo.Value))));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionInfo.Value))));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.solution_compliance", fields, typeof(evteto.esx.settings.SolutionCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Hardware module details: a required HardwareModuleClass enum value and an optional
        /// free-text description.
        /// </summary>
        public static Lazy<StructType> hardwareModuleDetails =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("component_class", new EnumType(typeof(evteto.esx.settings.HardwareModuleClass)));
            fields.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_module_details", fields, typeof(evteto.esx.settings.HardwareModuleDetails), validators, false, null);
        }
);

        /// <summary>
        /// Firmware info holds a single required version string. It serves as both the current and
        /// the target side of hardwareModuleFirmwareCompliance.
        /// </summary>
        public static Lazy<StructType> hardwareModuleFirmwareInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_module_firmware_info", fields, typeof(evteto.esx.settings.HardwareModuleFirmwareInfo), validators, false, null);
        }
);

        /// <summary>
        /// Per-module firmware compliance: a status, optional module details, optional current and
        /// target firmware info, and notifications.
        /// </summary>
        public static Lazy<StructType> hardwareModuleFirmwareCompliance =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareModuleDetails.Value))));
            fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareModuleFirmwareInfo.Value))));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareModuleFirmwareInfo.Value))));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_module_firmware_compliance", fields, typeof(evteto.esx.settings.HardwareModuleFirmwareCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Hardware support package compliance nests one level deeper than the other compliance
        /// structs. Its hardware_modules map runs from module ID to
        /// hardwareModuleFirmwareCompliance. A host's hardware compliance is therefore read as
        /// host, then support manager ID, then this struct, then module ID, then firmware
        /// compliance.
        /// </summary>
        public static Lazy<StructType> hardwareSupportPackageCompliance =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportPackageInfo.Value))));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportPackageInfo.Value))));
            // The key type uses its own IdType name string, which is distinct from the "settings"
            // prefixed names used for components and solutions. Any value stored under it is
            // matched against that exact string.
            fields.Add("hardware_modules", new MapType(new IdType("com.evteto.esx.setting.hardware_module"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareModuleFirmwareCompliance.Value))));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support_package_compliance", fields, typeof(evteto.esx.settings.HardwareSupportPackageCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Host-level compliance repeats the cluster header fields (impact, status, notifications,
        /// scan_time, commit) and adds per-part results. base_image and add_on are single structs,
        /// while components and solutions are maps keyed by their IDs.
        /// </summary>
        public static Lazy<StructType> hostCompliance =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("impact", new EnumType(typeof(evteto.esx.settings.ComplianceImpact)));
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.ComplianceStatus)));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            fields.Add("scan_time", new DateTimeType());
            fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.baseImageCompliance.Value)));
            fields.Add("add_on", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.addOnCompliance.Value)));
            // Only hardware_support is optional among the per-part fields. components and
            // solutions are required maps, although nothing here stops them from being empty.
            fields.Add("hardware_support", new OptionalType(new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportPackageCompliance.Value)))));
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentCompliance.Value))));
            fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionCompliance.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.host_compliance", fields, typeof(evteto.esx.settings.HostCompliance), validators, false, null);
        }
);

        /// <summary>
        /// Host info carries only a required name. It appears as the value type of
        /// clusterCompliance.host_info.
        /// </summary>
        public static Lazy<StructType> hostInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.host_info", fields, typeof(evteto.esx.settings.HostInfo), validators, false, null);
        }
);

        /// <summary>
        /// A single notification: an optional severity type, a required id and time, a required
        /// localizable message, an optional resolution message, an optional originator string and
        /// an optional retriable flag. It is the first of two structs with a union constraint.
        /// </summary>
        public static Lazy<StructType> notification =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The enum comes from a type nested inside the Notification class, so its values are
            // named by Notification.Type rather than by a top-level enum.
            fields.Add("type", new OptionalType(new EnumType(typeof(evteto.esx.settings.Notification.Type))));
            fields.Add("id", new StringType());
            fields.Add("time", new DateTimeType());
            // message and resolution point into another namespace's StructDefinitions. They are
            // resolved lazily, just like the local references.
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("originator", new OptionalType(new StringType()));
            fields.Add("retriable", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single validator added below.
            validators = new List<ConstraintValidator>(1);
            {
                // The dictionary maps each value of the discriminating field to the list of fields
                // tied to that case. It is consumed by the UnionValidator built at the end of this
                // block.
                Dictionary<string, List<UnionValidator.FieldData>> val = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Only the ERROR case lists any field, and that field is retriable. For example, a
                // notification whose type is ERROR selects a one-entry list naming retriable.
                val.Add("ERROR", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("retriable", true)
                }
                );
                // INFO and WARNING map to empty lists, so for them the validator is given no
                // case-specific fields to check.
                val.Add("INFO", new List<UnionValidator.FieldData>() {
                }
                );
                val.Add("WARNING", new List<UnionValidator.FieldData>() {
                }
                );
                // The validator is keyed on "type", which is itself optional. How an absent type
                // is treated is decided by UnionValidator, not by this table.
                validators.Add(new UnionValidator("type", val));
            }
            return new StructType("com.evteto.esx.settings.notification", fields, typeof(evteto.esx.settings.Notification), validators, false, null);
        }
);

        /// <summary>
        /// The container used by every notifications field in the class. It holds three optional
        /// lists (info, warnings, errors), and each element is a notification struct.
        /// </summary>
        public static Lazy<StructType> notifications =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Each list is wrapped in OptionalType, so "field absent" and "empty list" remain two
            // distinguishable states for consumers of the struct.
            fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notification.Value)))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notification.Value)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notification.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.notifications", fields, typeof(evteto.esx.settings.Notifications), validators, false, null);
        }
);

        /// <summary>
        /// Describes a component version that was overridden: version, display_version, source and
        /// a localizable note, all required here.
        /// </summary>
        public static Lazy<StructType> componentOverrideInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("source", new EnumType(typeof(evteto.esx.settings.ComponentSource)));
            // The note is required in this struct, while effectiveComponentDetails declares its
            // own note as optional.
            fields.Add("note", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.component_override_info", fields, typeof(evteto.esx.settings.ComponentOverrideInfo), validators, false, null);
        }
);

        /// <summary>
        /// Details of the component as finally in effect: display fields, vendor, source, an
        /// optional note, and a required list of the componentOverrideInfo entries it displaced.
        /// </summary>
        public static Lazy<StructType> effectiveComponentDetails =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("source", new EnumType(typeof(evteto.esx.settings.ComponentSource)));
            fields.Add("note", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // The list is not wrapped in OptionalType, so the field is always present. It may
            // still hold zero entries.
            fields.Add("overridden_components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentOverrideInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.effective_component_details", fields, typeof(evteto.esx.settings.EffectiveComponentDetails), validators, false, null);
        }
);

        /// <summary>
        /// Effective component info pairs a required version with optional
        /// effectiveComponentDetails.
        /// </summary>
        public static Lazy<StructType> effectiveComponentInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.effectiveComponentDetails.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.effective_component_info", fields, typeof(evteto.esx.settings.EffectiveComponentInfo), validators, false, null);
        }
);

        /// <summary>
        /// Component details: required display_name and vendor, and an optional display_version.
        /// The optional display_version differs from effectiveComponentDetails, where
        /// display_version is required.
        /// </summary>
        public static Lazy<StructType> componentDetails =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("display_version", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.component_details", fields, typeof(evteto.esx.settings.ComponentDetails), validators, false, null);
        }
);

        /// <summary>
        /// Both fields are optional, so a componentInfo value may carry neither a version nor
        /// details. It is used for compliance current and target and for the softwareInfo
        /// components map.
        /// </summary>
        public static Lazy<StructType> componentInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentDetails.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.component_info", fields, typeof(evteto.esx.settings.ComponentInfo), validators, false, null);
        }
);

        /// <summary>
        /// A component as listed inside a solution's details: a component ID plus display name,
        /// optional display version and vendor.
        /// </summary>
        public static Lazy<StructType> solutionComponentDetails =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new OptionalType(new StringType()));
            fields.Add("vendor", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.solution_component_details", fields, typeof(evteto.esx.settings.SolutionComponentDetails), validators, false, null);
        }
);

        /// <summary>
        /// Solution details: display name and version, and the list of solutionComponentDetails
        /// that make up the solution.
        /// </summary>
        public static Lazy<StructType> solutionDetails =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionComponentDetails.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.solution_details", fields, typeof(evteto.esx.settings.SolutionDetails), validators, false, null);
        }
);

        /// <summary>
        /// Solution info requires version and components but only optionally carries details. Its
        /// components list holds solutionComponentSpec entries, which contain just an ID, not the
        /// richer solutionComponentDetails.
        /// </summary>
        public static Lazy<StructType> solutionInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionDetails.Value))));
            fields.Add("version", new StringType());
            fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionComponentSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.solution_info", fields, typeof(evteto.esx.settings.SolutionInfo), validators, false, null);
        }
);

        /// <summary>
        /// Base image details: display name, display version and a release date typed as
        /// DateTimeType.
        /// </summary>
        public static Lazy<StructType> baseImageDetails =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("release_date", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.base_image_details", fields, typeof(evteto.esx.settings.BaseImageDetails), validators, false, null);
        }
);

        /// <summary>
        /// Base image info: a required version with optional baseImageDetails.
        /// </summary>
        public static Lazy<StructType> baseImageInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.baseImageDetails.Value))));
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.base_image_info", fields, typeof(evteto.esx.settings.BaseImageInfo), validators, false, null);
        }
);

        /// <summary>
        /// Add-on details: display name, vendor and display version, all required.
        /// </summary>
        public static Lazy<StructType> addOnDetails =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("display_version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.add_on_details", fields, typeof(evteto.esx.settings.AddOnDetails), validators, false, null);
        }
);

        /// <summary>
        /// Add-on info identifies an add-on by required name and version, with optional details.
        /// </summary>
        public static Lazy<StructType> addOnInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.addOnDetails.Value))));
            fields.Add("name", new StringType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.add_on_info", fields, typeof(evteto.esx.settings.AddOnInfo), validators, false, null);
        }
);

        /// <summary>
        /// Hardware support package info names the package by ID and requires its version.
        /// </summary>
        public static Lazy<StructType> hardwareSupportPackageInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("pkg", new IdType("com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support_package_info", fields, typeof(evteto.esx.settings.HardwareSupportPackageInfo), validators, false, null);
        }
);

        /// <summary>
        /// Maps each hardware support manager ID to the package info installed through it.
        /// </summary>
        public static Lazy<StructType> hardwareSupportInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("packages", new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportPackageInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support_info", fields, typeof(evteto.esx.settings.HardwareSupportInfo), validators, false, null);
        }
);

        /// <summary>
        /// The installed-software picture built from the Info structs. It has a required base
        /// image, an optional add-on, maps of components and solutions by ID, and optional hardware
        /// support. Its shape parallels softwareSpec, which uses the Spec structs instead.
        /// </summary>
        public static Lazy<StructType> softwareInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.baseImageInfo.Value)));
            fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.addOnInfo.Value))));
            // Unlike softwareSpec, the components and solutions maps here are required, and their
            // values are full info structs.
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.componentInfo.Value))));
            fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionInfo.Value))));
            fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.software_info", fields, typeof(evteto.esx.settings.SoftwareInfo), validators, false, null);
        }
);

        /// <summary>
        /// A solution's component entry reduced to its component ID. It is shared by
        /// solutionInfo.components and solutionSpec.components.
        /// </summary>
        public static Lazy<StructType> solutionComponentSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.solution_component_spec", fields, typeof(evteto.esx.settings.SolutionComponentSpec), validators, false, null);
        }
);

        /// <summary>
        /// Solution spec: a required version and the list of component IDs the solution contains.
        /// </summary>
        public static Lazy<StructType> solutionSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionComponentSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.solution_spec", fields, typeof(evteto.esx.settings.SolutionSpec), validators, false, null);
        }
);

        /// <summary>
        /// Base image spec holds only the required version.
        /// </summary>
        public static Lazy<StructType> baseImageSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.base_image_spec", fields, typeof(evteto.esx.settings.BaseImageSpec), validators, false, null);
        }
);

        /// <summary>
        /// Add-on spec requires both name and version, matching addOnInfo minus its details.
        /// </summary>
        public static Lazy<StructType> addOnSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.add_on_spec", fields, typeof(evteto.esx.settings.AddOnSpec), validators, false, null);
        }
);

        /// <summary>
        /// Both pkg and version are optional here, whereas hardwareSupportPackageInfo requires
        /// both. A spec entry may therefore name a manager with neither a package nor a version.
        /// </summary>
        public static Lazy<StructType> hardwareSupportPackageSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("pkg", new OptionalType(new IdType("com.evteto.esx.setting.hardware_support.package")));
            fields.Add("version", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support_package_spec", fields, typeof(evteto.esx.settings.HardwareSupportPackageSpec), validators, false, null);
        }
);

        /// <summary>
        /// Maps each hardware support manager ID to its package spec.
        /// </summary>
        public static Lazy<StructType> hardwareSupportSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("packages", new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportPackageSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support_spec", fields, typeof(evteto.esx.settings.HardwareSupportSpec), validators, false, null);
        }
);

        /// <summary>
        /// The desired-software description: a required base image spec, and optional add-on,
        /// components, solutions and hardware support.
        /// </summary>
        public static Lazy<StructType> softwareSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.baseImageSpec.Value)));
            fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.addOnSpec.Value))));
            // The map values are OptionalType over a string, so a component ID can be listed with
            // no version at all. For example, one component may carry a version string while
            // another is listed with only its ID.
            fields.Add("components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType()))));
            fields.Add("solutions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.solutionSpec.Value)))));
            fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.software_spec", fields, typeof(evteto.esx.settings.SoftwareSpec), validators, false, null);
        }
);

        /// <summary>
        /// Task info: progress, subtasks, notifications, result, timestamps, a description, service
        /// and operation IDs, parent and target, status, cancelable, error and user. A
        /// UnionValidator keyed on status ties case-specific fields to each status value.
        /// </summary>
        public static Lazy<StructType> taskInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Progress comes from the cis.task namespace's definitions, while status further down
            // uses that namespace's Status enum.
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
            // Subtasks map task IDs to taskInfo itself, so the struct is recursive. Reading
            // taskInfo.Value directly here would re-enter this same Lazy while its factory is
            // still running, which Lazy rejects. The inner lambda postpones the read beyond this
            // factory's own run.
            fields.Add("subtasks", new OptionalType(new MapType(new IdType("com.evteto.cis.task"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.taskInfo.Value)))));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))));
            // OpaqueType leaves the result's shape unconstrained by this definition.
            fields.Add("result", new OptionalType(new OpaqueType()));
            fields.Add("last_update_time", new OptionalType(new DateTimeType()));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new IdType("com.evteto.vapi.service"));
            fields.Add("operation", new IdType("com.evteto.vapi.operation"));
            fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
            fields.Add("cancelable", new BooleanType());
            // error accepts any error type and is optional. The FAILED case below is the one that
            // lists it.
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("user", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single status union added in this block.
            validators = new List<ConstraintValidator>(1);
            {
                Dictionary<string, List<UnionValidator.FieldData>> val = new Dictionary<string, List<UnionValidator.FieldData>>();
                // RUNNING and BLOCKED list the same three fields: progress, result and start_time.
                val.Add("RUNNING", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("progress", false), 
                    new UnionValidator.FieldData("result", true), 
                    new UnionValidator.FieldData("start_time", false)
                }
                );
                val.Add("BLOCKED", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("progress", false), 
                    new UnionValidator.FieldData("result", true), 
                    new UnionValidator.FieldData("start_time", false)
                }
                );
                // SUCCEEDED extends the RUNNING list with end_time.
                val.Add("SUCCEEDED", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("progress", false), 
                    new UnionValidator.FieldData("result", true), 
                    new UnionValidator.FieldData("start_time", false), 
                    new UnionValidator.FieldData("end_time", false)
                }
                );
                // FAILED is the longest case. It selects progress, result, error, start_time and
                // end_time; for example, a FAILED task is checked against five listed fields,
                // while a RUNNING one is checked against three.
                val.Add("FAILED", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("progress", false), 
                    new UnionValidator.FieldData("result", true), 
                    new UnionValidator.FieldData("error", true), 
                    new UnionValidator.FieldData("start_time", false), 
                    new UnionValidator.FieldData("end_time", false)
                }
                );
                // PENDING maps to an empty list, so the validator is given no case-specific fields
                // for a task that has not started.
                val.Add("PENDING", new List<UnionValidator.FieldData>() {
                }
                );
                // The union is keyed on "status", which, unlike notification's discriminator, is a
                // required field.
                validators.Add(new UnionValidator("status", val));
            }
            return new StructType("com.evteto.esx.settings.task_info", fields, typeof(evteto.esx.settings.TaskInfo), validators, false, null);
        }
);
    }
}
