/*
 * Describes, as runtime type descriptors, the data that the manifests list operation sends and
 * receives, so the binding layer can convert between generated classes and wire values. Each
 * descriptor is a static Lazy that builds its StructType or ListType on first access, and Lazy's
 * default mode runs each factory only once, even across threads. Nested structures point at each
 * other through TypeReferenceImpl over a further Lazy, so a field can name a descriptor declared
 * later in the class. ManifestsStub reads listInput to build the call's input and passes
 * listOutput to decode the result into summaries.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.settings.depot_content.hardware_support {
    /// <summary>
    /// Holds only static descriptors. The string passed first to each StructType is the name the
    /// structure carries, and the typeof argument is the generated class it converts to and from.
    /// </summary>
    public class ManifestsDefinitions {
        /// <summary>
        /// The Structure has information about source package name and version
        /// for a hardware support source.
/// </summary>
        public static Lazy<StructType> hardwareSupportSourcePackageSummary = 
                    new Lazy<StructType>(() => {
            // Both fields are plain required strings with no optional wrapper, unlike every field
            // of filterSpec.
            var fieldMap = new Dictionary<string, IType> {
                        {"name", new StringType()},
                        {"version", new StringType()},
                        };
            List<ConstraintValidator> validators = null; 
            return new StructType(
                    "com.evteto.esx.settings.depot_content.hardware_support.manifests.hardware_support_source_package_summary", fieldMap,
                    typeof(global::evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourcePackageSummary),
                    validators, false, null);
          });

        /// <summary>
        /// The Structure has information about package names and ids for a
        /// given hardware support source.
/// </summary>
        public static Lazy<StructType> hardwareSupportSourceSummary = 
                    new Lazy<StructType>(() => {
            // The manager field is an identifier tagged with its resource type string. The package
            // summary is reached through a reference, so its descriptor is built only when this
            // field is resolved.
            var fieldMap = new Dictionary<string, IType> {
                        {"manager", new IdType("com.evteto.esx.setting.hardware_support.manager")},
                        {"pkg_source", new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSourcePackageSummary.Value))},
                        };
            List<ConstraintValidator> validators = null; 
            return new StructType(
                    "com.evteto.esx.settings.depot_content.hardware_support.manifests.hardware_support_source_summary", fieldMap,
                    typeof(global::evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourceSummary),
                    validators, false, null);
          });

        /// <summary>
        /// The Structure has information about the manifests inside depot.
/// </summary>
        public static Lazy<StructType> summary = 
                    new Lazy<StructType>(() => {
            // Each entry in versions refers to manifestVersionSummary, which is declared further
            // down. Because the lambda reads that field only when the reference resolves, static
            // initialization order does not matter here.
            var fieldMap = new Dictionary<string, IType> {
                        {"name", new StringType()},
                        {"display_name", new StringType()},
                        {"vendor", new StringType()},
                        {"versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => manifestVersionSummary.Value)))},
                        };
            List<ConstraintValidator> validators = null; 
            return new StructType(
                    "com.evteto.esx.settings.depot_content.hardware_support.manifests.summary", fieldMap,
                    typeof(global::evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.Summary),
                    validators, false, null);
          });

        /// <summary>
        /// The Structure has information about the manifest version inside
        /// depot.
/// </summary>
        public static Lazy<StructType> manifestVersionSummary = 
                    new Lazy<StructType>(() => {
            // Category converts to the CategoryType enum, kb is a URI and release_date a
            // date-time. base_image_versions is a set, so repeated version strings carry no extra
            // meaning. hardware_support_info nests the source summary by reference.
            var fieldMap = new Dictionary<string, IType> {
                        {"version", new StringType()},
                        {"display_version", new StringType()},
                        {"summary", new StringType()},
                        {"category", new EnumType(typeof(global::evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType))},
                        {"kb", new UriType()},
                        {"release_date", new DateTimeType()},
                        {"base_image_versions", new SetType(new StringType())},
                        {"hardware_support_info", new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSourceSummary.Value))},
                        };
            List<ConstraintValidator> validators = null; 
            return new StructType(
                    "com.evteto.esx.settings.depot_content.hardware_support.manifests.manifest_version_summary", fieldMap,
                    typeof(global::evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.ManifestVersionSummary),
                    validators, false, null);
          });

        /// <summary>
        /// The Structure holds the filter criteria for listing manifests.
/// </summary>
        public static Lazy<StructType> filterSpec = 
                    new Lazy<StructType>(() => {
            // Every criterion is wrapped in OptionalType, so a caller may set any subset of them
            // and leave the rest unset.
            var fieldMap = new Dictionary<string, IType> {
                        {"vendors", new OptionalType(new SetType(new StringType()))},
                        {"managers", new OptionalType(new SetType(new IdType("com.evteto.esx.setting.hardware_support.manager")))},
                        {"packages", new OptionalType(new SetType(new StringType()))},
                        {"package_versions", new OptionalType(new SetType(new StringType()))},
                        {"min_package_version", new OptionalType(new StringType())},
                        {"names", new OptionalType(new SetType(new StringType()))},
                        };
            List<ConstraintValidator> validators = null; 
            return new StructType(
                    "com.evteto.esx.settings.depot_content.hardware_support.manifests.filter_spec", fieldMap,
                    typeof(global::evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.FilterSpec),
                    validators, false, null);
          });

        /// <summary>
        /// The operation's input has no generated class. It stays a generic StructValue, which
        /// ManifestsStub fills field by field with AddStructField before invoking "list".
        /// </summary>
        public static Lazy<StructType> listInput = 
                    new Lazy<StructType>(() => {
            // The filter itself is optional as well, so the list call can be made without any
            // filter criteria.
            var fieldNameMap  = new Dictionary<string, IType> {
                {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
            };
            List<ConstraintValidator> validators = null;
          return new StructType("operation-input", fieldNameMap,
                  typeof(StructValue),
                  validators, false, null);
          });

        /// <summary>
        /// The result is a list of summary structures, matching the List of ManifestsTypes.Summary
        /// that both the synchronous and asynchronous stub methods return.
        /// </summary>
        public static Lazy<IType> listOutput = 
                    new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
          });

    }
}
