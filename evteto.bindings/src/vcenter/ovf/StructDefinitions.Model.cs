/*
 * Declares one static Lazy StructType per OVF model structure; each is built on the first read of
 * its Value, and the default Lazy mode builds it once even under concurrent first reads. A field
 * that holds another structure points at it through TypeReferenceImpl over a Lazy that reads the
 * sibling field's Value, so a descriptor can name one declared later, and nested descriptors are
 * built only when the reference is resolved. Every descriptor here passes null validators, false
 * and a new empty string list as its last three arguments. Many of the parameter structures end
 * with an optional string field named type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// Type descriptors of this namespace's model structures that no definitions file gave: each maps
    /// the wire names a class's _GetDataValue writes to the types of its fields; the fields its
    /// Builder takes (and plain value types) are required, the others optional.
    /// </summary>
    public partial class StructDefinitions {

        /// <summary>
        /// Certificate details; all seven fields are wrapped in OptionalType, so a value with none
        /// of them set fits this descriptor.
        /// </summary>
        public static Lazy<StructType> certificateParams =
            new Lazy<StructType>(() => {
                // Warnings is the only nested structure here: a list whose elements resolve to
                // warningInfo, declared at the end of the class, through a deferred reference.
                var fields = new Dictionary<string, IType>() {
                    { "issuer", new OptionalType(new StringType()) },
                    { "subject", new OptionalType(new StringType()) },
                    { "is_valid", new OptionalType(new BooleanType()) },
                    { "is_self_signed", new OptionalType(new BooleanType()) },
                    { "x509", new OptionalType(new StringType()) },
                    { "warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.warningInfo.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                // Binds the wire name com.evteto.vcenter.ovf.certificate_params to
                // CertificateParams, with the shared trailing arguments.
                return new StructType("com.evteto.vcenter.ovf.certificate_params", fields, typeof(global::evteto.vcenter.ovf.CertificateParams), validators, false, new List<string>());
            });

        /// <summary>
        /// A disk group carries its own target_profile, target_datastore and
        /// target_provisioning_type, the same three targets that datastoreMappingParams holds at
        /// its top level.
        /// </summary>
        public static Lazy<StructType> datastoreDiskGroup =
            new Lazy<StructType>(() => {
                // The provisioning enum is described by its qualified name together with the
                // DiskProvisioningType CLR type, a pairing repeated in both mapping structures.
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "target_profile", new OptionalType(new StringType()) },
                    { "target_datastore", new OptionalType(new StringType()) },
                    { "target_provisioning_type", new OptionalType(new EnumType("evteto.vcenter.ovf.DiskProvisioningType", typeof(global::evteto.vcenter.ovf.DiskProvisioningType))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.datastore_disk_group", fields, typeof(global::evteto.vcenter.ovf.DatastoreDiskGroup), validators, false, new List<string>());
            });

        /// <summary>
        /// The widest mapping structure: candidate lists of storage profiles, datastores and
        /// provisioning types sit beside the chosen targets and the per-group choices in
        /// disk_groups.
        /// </summary>
        public static Lazy<StructType> datastoreMappingParams =
            new Lazy<StructType>(() => {
                // Three fields nest other descriptors through deferred references, namely
                // storageProfileTarget, datastoreTarget and datastoreDiskGroup, so changing any of
                // those descriptors changes this structure's shape as well.
                var fields = new Dictionary<string, IType>() {
                    { "available_storage_profiles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.storageProfileTarget.Value)))) },
                    { "storage_profiles_enabled", new OptionalType(new BooleanType()) },
                    { "available_datastores", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.datastoreTarget.Value)))) },
                    { "available_disk_provisioning_types", new OptionalType(new ListType(new EnumType("evteto.vcenter.ovf.DiskProvisioningType", typeof(global::evteto.vcenter.ovf.DiskProvisioningType)))) },
                    { "target_profile", new OptionalType(new StringType()) },
                    { "target_datastore", new OptionalType(new StringType()) },
                    { "target_provisioning_type", new OptionalType(new EnumType("evteto.vcenter.ovf.DiskProvisioningType", typeof(global::evteto.vcenter.ovf.DiskProvisioningType))) },
                    { "disk_groups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.datastoreDiskGroup.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                // Binds the datastore_mapping_params wire name to DatastoreMappingParams.
                return new StructType("com.evteto.vcenter.ovf.datastore_mapping_params", fields, typeof(global::evteto.vcenter.ovf.DatastoreMappingParams), validators, false, new List<string>());
            });

        /// <summary>
        /// A candidate datastore; inaccessible_reasons is a list of DatastoreTarget's nested
        /// InaccessibleReason enum, and storage_profiles is a plain list of strings.
        /// </summary>
        public static Lazy<StructType> datastoreTarget =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "accessible", new OptionalType(new BooleanType()) },
                    { "inaccessible_reasons", new OptionalType(new ListType(new EnumType("evteto.vcenter.ovf.DatastoreTarget.InaccessibleReason", typeof(global::evteto.vcenter.ovf.DatastoreTarget.InaccessibleReason)))) },
                    { "storage_profiles", new OptionalType(new ListType(new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                // Binds the datastore_target wire name to DatastoreTarget.
                return new StructType("com.evteto.vcenter.ovf.datastore_target", fields, typeof(global::evteto.vcenter.ovf.DatastoreTarget), validators, false, new List<string>());
            });

        /// <summary>
        /// One selectable deployment configuration, named by key, with an optional default_choice
        /// flag.
        /// </summary>
        public static Lazy<StructType> deploymentOption =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "key", new OptionalType(new StringType()) },
                    { "label", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "default_choice", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.deployment_option", fields, typeof(global::evteto.vcenter.ovf.DeploymentOption), validators, false, new List<string>());
            });

        /// <summary>
        /// Deployment_options lists deploymentOption elements, while selected_key is a plain
        /// string; with validators null, nothing in this descriptor ties it to one of those keys.
        /// </summary>
        public static Lazy<StructType> deploymentOptionParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "deployment_options", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.deploymentOption.Value)))) },
                    { "selected_key", new OptionalType(new StringType()) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.deployment_option_params", fields, typeof(global::evteto.vcenter.ovf.DeploymentOptionParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Eulas is a list of strings; the all_EULA_accepted key keeps its mixed case and is
        /// matched exactly as spelled.
        /// </summary>
        public static Lazy<StructType> eulaParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "eulas", new OptionalType(new ListType(new StringType())) },
                    { "all_EULA_accepted", new OptionalType(new BooleanType()) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.eula_params", fields, typeof(global::evteto.vcenter.ovf.EulaParams), validators, false, new List<string>());
            });

        /// <summary>
        /// A single key and value pair with an optional virtual_system_id; all three fields are
        /// strings.
        /// </summary>
        public static Lazy<StructType> extraConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "key", new OptionalType(new StringType()) },
                    { "value", new OptionalType(new StringType()) },
                    { "virtual_system_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.extra_config", fields, typeof(global::evteto.vcenter.ovf.ExtraConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Extra_configs holds extraConfig entries, and exclude_keys and include_keys are plain
        /// string lists next to them.
        /// </summary>
        public static Lazy<StructType> extraConfigParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "extra_configs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.extraConfig.Value)))) },
                    { "exclude_keys", new OptionalType(new ListType(new StringType())) },
                    { "include_keys", new OptionalType(new ListType(new StringType())) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.extra_config_params", fields, typeof(global::evteto.vcenter.ovf.ExtraConfigParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Vendor_url and product_url use UriType, as does ovfFileInfo's file_url; every other
        /// field here is a string or a boolean.
        /// </summary>
        public static Lazy<StructType> nameAndProductParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "name", new OptionalType(new StringType()) },
                    { "annotation", new OptionalType(new StringType()) },
                    { "virtual_app", new OptionalType(new BooleanType()) },
                    { "product_name", new OptionalType(new StringType()) },
                    { "vendor", new OptionalType(new StringType()) },
                    { "version", new OptionalType(new StringType()) },
                    { "full_version", new OptionalType(new StringType()) },
                    { "vendor_url", new OptionalType(new UriType()) },
                    { "product_url", new OptionalType(new UriType()) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.name_and_product_params", fields, typeof(global::evteto.vcenter.ovf.NameAndProductParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Source and target networks are kept in two separate lists; sourceNetwork.target is a
        /// plain string, not a nested reference into target_networks.
        /// </summary>
        public static Lazy<StructType> networkMappingParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "source_networks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.sourceNetwork.Value)))) },
                    { "target_networks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.targetNetwork.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.network_mapping_params", fields, typeof(global::evteto.vcenter.ovf.NetworkMappingParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Unlike most structures here, six of its nine fields are required: name, file_type,
        /// optional_upload, size, bytes_transferred and sha256.
        /// </summary>
        public static Lazy<StructType> ovfFileInfo =
            new Lazy<StructType>(() => {
                // Only file_url, ssl_thumb_print and upload_method are optional; file_type and
                // upload_method use enums nested in OvfFileInfo, and size and bytes_transferred
                // use IntegerType.
                var fields = new Dictionary<string, IType>() {
                    { "name", new StringType() },
                    { "file_type", new EnumType("evteto.vcenter.ovf.OvfFileInfo.FileType", typeof(global::evteto.vcenter.ovf.OvfFileInfo.FileType)) },
                    { "optional_upload", new BooleanType() },
                    { "file_url", new OptionalType(new UriType()) },
                    { "ssl_thumb_print", new OptionalType(new StringType()) },
                    { "upload_method", new OptionalType(new EnumType("evteto.vcenter.ovf.OvfFileInfo.HttpUploadMethod", typeof(global::evteto.vcenter.ovf.OvfFileInfo.HttpUploadMethod))) },
                    { "size", new IntegerType() },
                    { "bytes_transferred", new IntegerType() },
                    { "sha256", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.ovf_file_info", fields, typeof(global::evteto.vcenter.ovf.OvfFileInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Its single field, messages, is required: a list of LocalizableMessage structures taken
        /// from evteto.vapi.std.StructDefinitions and resolved lazily, like the references within
        /// this namespace.
        /// </summary>
        public static Lazy<StructType> ovfInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.StructDefinitions.localizableMessage.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.ovf_info", fields, typeof(global::evteto.vcenter.ovf.OvfInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// All nine fields are optional, and this structure has its own type field next to value,
        /// both typed as plain strings.
        /// </summary>
        public static Lazy<StructType> property =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "class_id", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "instance_id", new OptionalType(new StringType()) },
                    { "category", new OptionalType(new StringType()) },
                    { "ui_optional", new OptionalType(new BooleanType()) },
                    { "label", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "type", new OptionalType(new StringType()) },
                    { "value", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.property", fields, typeof(global::evteto.vcenter.ovf.Property), validators, false, new List<string>());
            });

        /// <summary>
        /// Properties lists property elements through a deferred reference.
        /// </summary>
        public static Lazy<StructType> propertyParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "properties", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.property.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.property_params", fields, typeof(global::evteto.vcenter.ovf.PropertyParams), validators, false, new List<string>());
            });

        /// <summary>
        /// The three instance counts are optional integers; with validators null, no rule here
        /// relates instance_count to the minimum and maximum.
        /// </summary>
        public static Lazy<StructType> scaleOutGroup =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "instance_count", new OptionalType(new IntegerType()) },
                    { "minimum_instance_count", new OptionalType(new IntegerType()) },
                    { "maximum_instance_count", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.scale_out_group", fields, typeof(global::evteto.vcenter.ovf.ScaleOutGroup), validators, false, new List<string>());
            });

        /// <summary>
        /// Groups lists scaleOutGroup elements.
        /// </summary>
        public static Lazy<StructType> scaleOutParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "groups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.scaleOutGroup.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.scale_out_params", fields, typeof(global::evteto.vcenter.ovf.ScaleOutParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Three approximate sizes as optional integers, plus variable_disk_size as an optional
        /// boolean.
        /// </summary>
        public static Lazy<StructType> sizeParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "approximate_download_size", new OptionalType(new IntegerType()) },
                    { "approximate_flat_deployment_size", new OptionalType(new IntegerType()) },
                    { "approximate_sparse_deployment_size", new OptionalType(new IntegerType()) },
                    { "variable_disk_size", new OptionalType(new BooleanType()) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.size_params", fields, typeof(global::evteto.vcenter.ovf.SizeParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Name, description and target, all optional strings.
        /// </summary>
        public static Lazy<StructType> sourceNetwork =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "target", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.source_network", fields, typeof(global::evteto.vcenter.ovf.SourceNetwork), validators, false, new List<string>());
            });

        /// <summary>
        /// Same fields as datastoreDiskGroup, minus target_datastore.
        /// </summary>
        public static Lazy<StructType> storageDiskGroup =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "target_profile", new OptionalType(new StringType()) },
                    { "target_provisioning_type", new OptionalType(new EnumType("evteto.vcenter.ovf.DiskProvisioningType", typeof(global::evteto.vcenter.ovf.DiskProvisioningType))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.storage_disk_group", fields, typeof(global::evteto.vcenter.ovf.StorageDiskGroup), validators, false, new List<string>());
            });

        /// <summary>
        /// Like datastoreMappingParams minus storage_profiles_enabled, available_datastores and
        /// target_datastore; its disk_groups point at storageDiskGroup instead of
        /// datastoreDiskGroup.
        /// </summary>
        public static Lazy<StructType> storageMappingParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "available_storage_profiles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.storageProfileTarget.Value)))) },
                    { "available_disk_provisioning_types", new OptionalType(new ListType(new EnumType("evteto.vcenter.ovf.DiskProvisioningType", typeof(global::evteto.vcenter.ovf.DiskProvisioningType)))) },
                    { "target_profile", new OptionalType(new StringType()) },
                    { "target_provisioning_type", new OptionalType(new EnumType("evteto.vcenter.ovf.DiskProvisioningType", typeof(global::evteto.vcenter.ovf.DiskProvisioningType))) },
                    { "disk_groups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.storageDiskGroup.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.storage_mapping_params", fields, typeof(global::evteto.vcenter.ovf.StorageMappingParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Only id and name; the available_storage_profiles lists of both mapping structures refer
        /// to this descriptor.
        /// </summary>
        public static Lazy<StructType> storageProfileTarget =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.storage_profile_target", fields, typeof(global::evteto.vcenter.ovf.StorageProfileTarget), validators, false, new List<string>());
            });

        /// <summary>
        /// Shaped like datastoreTarget, but its reasons come from TargetNetwork's own
        /// InaccessibleReason enum, a different CLR type from DatastoreTarget's.
        /// </summary>
        public static Lazy<StructType> targetNetwork =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "accessible", new OptionalType(new BooleanType()) },
                    { "inaccessible_reasons", new OptionalType(new ListType(new EnumType("evteto.vcenter.ovf.TargetNetwork.InaccessibleReason", typeof(global::evteto.vcenter.ovf.TargetNetwork.InaccessibleReason)))) },
                    { "name", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.target_network", fields, typeof(global::evteto.vcenter.ovf.TargetNetwork), validators, false, new List<string>());
            });

        /// <summary>
        /// Both fields, tag and info, are required strings.
        /// </summary>
        public static Lazy<StructType> unknownSection =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "tag", new StringType() },
                    { "info", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.unknown_section", fields, typeof(global::evteto.vcenter.ovf.UnknownSection), validators, false, new List<string>());
            });

        /// <summary>
        /// Unknown_sections lists unknownSection elements.
        /// </summary>
        public static Lazy<StructType> unknownSectionParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "unknown_sections", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.unknownSection.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.unknown_section_params", fields, typeof(global::evteto.vcenter.ovf.UnknownSectionParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Available_providers nests VServiceProvider, declared below, through a deferred
        /// reference; every field here is optional.
        /// </summary>
        public static Lazy<StructType> VServiceDependency =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "type", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "required", new OptionalType(new BooleanType()) },
                    { "selected_provider_key", new OptionalType(new StringType()) },
                    { "available_providers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.VServiceProvider.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.vservice_dependency", fields, typeof(global::evteto.vcenter.ovf.VServiceDependency), validators, false, new List<string>());
            });

        /// <summary>
        /// Dependencies lists VServiceDependency elements.
        /// </summary>
        public static Lazy<StructType> VServiceParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "dependencies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.VServiceDependency.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.vservice_params", fields, typeof(global::evteto.vcenter.ovf.VServiceParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Status uses the BindingStatus enum nested in VServiceProvider; the other fields are
        /// optional strings and booleans.
        /// </summary>
        public static Lazy<StructType> VServiceProvider =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "key", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "auto_bind", new OptionalType(new BooleanType()) },
                    { "status", new OptionalType(new EnumType("evteto.vcenter.ovf.VServiceProvider.BindingStatus", typeof(global::evteto.vcenter.ovf.VServiceProvider.BindingStatus))) },
                    { "validation_message", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.vservice_provider", fields, typeof(global::evteto.vcenter.ovf.VServiceProvider), validators, false, new List<string>());
            });

        /// <summary>
        /// Two optional booleans, required and registration_accepted, plus type.
        /// </summary>
        public static Lazy<StructType> vcenterExtensionParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "required", new OptionalType(new BooleanType()) },
                    { "registration_accepted", new OptionalType(new BooleanType()) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.vcenter_extension_params", fields, typeof(global::evteto.vcenter.ovf.VcenterExtensionParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Type is required and typed by the VcenterGuestCustomization.Type enum; specification_id
        /// and xml are optional strings.
        /// </summary>
        public static Lazy<StructType> vcenterGuestCustomization =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "type", new EnumType("evteto.vcenter.ovf.VcenterGuestCustomization.Type", typeof(global::evteto.vcenter.ovf.VcenterGuestCustomization.Type)) },
                    { "specification_id", new OptionalType(new StringType()) },
                    { "xml", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.vcenter_guest_customization", fields, typeof(global::evteto.vcenter.ovf.VcenterGuestCustomization), validators, false, new List<string>());
            });

        /// <summary>
        /// Customizations is a MapType from string keys to vcenterGuestCustomization values, the
        /// only map in this class; virtual_systems is a plain string list.
        /// </summary>
        public static Lazy<StructType> vcenterGuestCustomizationParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "virtual_systems", new OptionalType(new ListType(new StringType())) },
                    { "customizations", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.ovf.StructDefinitions.vcenterGuestCustomization.Value)))) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.ovf.vcenter_guest_customization_params", fields, typeof(global::evteto.vcenter.ovf.VcenterGuestCustomizationParams), validators, false, new List<string>());
            });

        /// <summary>
        /// All three fields are required: a WarningType enum, a LocalizableMessage reference and an
        /// ignored flag. The warnings list in certificateParams holds these.
        /// </summary>
        public static Lazy<StructType> warningInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "type", new EnumType("evteto.vcenter.ovf.WarningType", typeof(global::evteto.vcenter.ovf.WarningType)) },
                    { "message", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
                    { "ignored", new BooleanType() }
                };
                List<ConstraintValidator> validators = null;
                // Binds the warning_info wire name to WarningInfo.
                return new StructType("com.evteto.vcenter.ovf.warning_info", fields, typeof(global::evteto.vcenter.ovf.WarningInfo), validators, false, new List<string>());
            });

    }
}
