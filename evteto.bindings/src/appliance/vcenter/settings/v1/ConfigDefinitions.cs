/*
 * Lazily builds static type descriptors for a settings configuration API: three record structs
 * (create spec, scan spec, info) and the input and output types of the create, get, delete, scan
 * and desired-state scan operations. Each descriptor is wrapped in Lazy, so its dictionary and
 * StructType are built on the first read of Value and then reused. Operation inputs refer to the
 * record structs, and records refer to StructDefinitions, through TypeReferenceImpl wrappers
 * holding their own Lazy, so no target is read while the referring type is being built.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 {
    public class ConfigDefinitions {
        /// <summary>
        /// The create spec has a required "name", an optional "description" and a "desired_state"
        /// whose type comes from StructDefinitions.desiredState.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("description", new OptionalType(new StringType()));
            // The inner Lazy means StructDefinitions.desiredState.Value is not read while this
            // dictionary is filled, so building createSpec does not force that other descriptor to
            // be built.
            fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.desiredState.Value)));
            List<ConstraintValidator> structValidators = null;
            // Binds the fully qualified struct name to ConfigTypes.CreateSpec; a null validator
            // list is passed, so no struct-level constraint validators are attached here.
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.create_spec", fields, typeof(ConfigTypes.CreateSpec), structValidators, false, (List<string>)null);
        });
        /// <summary>
        /// Unlike createSpec, the scan spec carries no required name, only an optional "message"
        /// alongside the same desired_state reference.
        /// </summary>
        public static Lazy<StructType> scanSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.desiredState.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.scan_spec", fields, typeof(ConfigTypes.ScanSpec), structValidators, false, (List<string>)null);
        });
        /// <summary>
        /// The info record tags "profile" and "version" as identifiers of distinct resource types;
        /// "name" and "owner" are required strings and "description" is optional.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("profile", new IdType("com.evteto.appliance.vcenter.settings.v1.config.profile"));
            fields.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
            fields.Add("name", new StringType());
            fields.Add("creation_time", new DateTimeType());
            fields.Add("owner", new StringType());
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.desiredState.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.info", fields, typeof(ConfigTypes.Info), structValidators, false, (List<string>)null);
        });
        /// <summary>
        /// All operation inputs share the name "operation-input" and the StructValue binding, so
        /// they differ only in their field maps; this one takes a single "spec" resolved to
        /// createSpec.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, (List<string>)null);
        });
        /// <summary>
        /// Create returns an identifier of the profile resource type used in info.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.appliance.vcenter.settings.v1.config.profile"));
        /// <summary>
        /// Both get and delete declare inputs with an empty field map.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, (List<string>)null);
        });
        /// <summary>
        /// Get returns the info struct, reached through a reference rather than info.Value
        /// directly.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, (List<string>)null);
        });
        /// <summary>
        /// Delete returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> scanInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Scan takes one identifier of the version resource type.
            fields.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, (List<string>)null);
        });
        /// <summary>
        /// Scan and scanDesiredState both resolve their output to the same
        /// StructDefinitions.scanResult descriptor, so the two operations return the same result
        /// shape.
        /// </summary>
        public static Lazy<IType> scanOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.scanResult.Value)));
        public static Lazy<StructType> scanDesiredStateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The desired-state scan takes a scanSpec instead of a version identifier.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => scanSpec.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, (List<string>)null);
        });
        public static Lazy<IType> scanDesiredStateOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.scanResult.Value)));
    }
}
