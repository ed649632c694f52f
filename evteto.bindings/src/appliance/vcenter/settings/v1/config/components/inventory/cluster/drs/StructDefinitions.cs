/*
 * Describes the wire shape of each cluster DRS configuration structure as a lazily built
 * StructType, so the vAPI data layer can convert between these structures and the listed CLR
 * classes. Each definition maps canonical field names to their types, and every field is wrapped
 * in OptionalType, so any field may be absent. Nested structures are reached through
 * TypeReferenceImpl over a Lazy, so the top-level definitions (drsConfig, group_ and rule) pull in
 * automation, additionalOptions, powerManagement, groupDetails and the three rule kinds only when
 * those references are resolved. Nothing is built until a field's Value is first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Holds only static Lazy fields and no instance state, so nothing needs to be called in any
    /// order before a definition is read.
    /// </summary>
    public class StructDefinitions {
    
    
        /// <summary>
        /// A Lazy created with only a factory runs that factory once, even under concurrent first
        /// reads, and then every reader gets the same StructType instance.
        /// </summary>
        public static System.Lazy<StructType> additionalOptions = new System.Lazy<StructType>(() => {
                // advanced_options points to optionValue in the parent cluster namespace's
                // StructDefinitions; the full name is needed because this class has the same name.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"advanced_options", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.StructDefinitions.optionValue.Value))))},
                    {"scalable_shares", new OptionalType(new EnumType(typeof(ScaleSharesBehavior)))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                // The canonical name is the identifier used on the wire, and typeof ties it to the
                // CLR class that values are bound to.
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.additional_options", fieldDefinitions, typeof(AdditionalOptions), validators, false, null);
            });
    
    
    
        /// <summary>
        /// Defines the automation sub-structure that drsConfig references by name.
        /// </summary>
        public static System.Lazy<StructType> automation = new System.Lazy<StructType>(() => {
                // automation_level is an enum field, so an unrecognised server value can still
                // come back as an unknown enum member instead of failing.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"automation_level", new OptionalType(new EnumType(typeof(DrsBehaviorInfo)))},
                    {"migration_threshold", new OptionalType(new IntegerType())},
                    {"proactive_drs_enabled", new OptionalType(new BooleanType())},
                    {"virtual_machine_automation", new OptionalType(new BooleanType())}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.automation", fieldDefinitions, typeof(Automation), validators, false, null);
            });
    
    
    
        /// <summary>
        /// Top-level DRS settings; three of its four fields are nested structures, not scalars.
        /// </summary>
        public static System.Lazy<StructType> drsConfig = new System.Lazy<StructType>(() => {
                // Each TypeReferenceImpl holds a Lazy whose lambda is not run while this
                // dictionary is built, so reading drsConfig.Value does not force automation,
                // additionalOptions or powerManagement to be built. Because the lambdas read the
                // static fields only later, it also does not matter that powerManagement is
                // declared further down.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"enabled", new OptionalType(new BooleanType())},
                    {"automation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>automation.Value)))},
                    {"additional_options", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>additionalOptions.Value)))},
                    {"power_management", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>powerManagement.Value)))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.drs_config", fieldDefinitions, typeof(DrsConfig), validators, false, null);
            });
    
    
    
        /// <summary>
        /// A per-VM entry pairing a VM name with a DRS behaviour.
        /// </summary>
        public static System.Lazy<StructType> drsVmOverrides = new System.Lazy<StructType>(() => {
                // behavior reuses the DrsBehaviorInfo enum that automation_level in automation
                // also uses.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"name", new OptionalType(new StringType())},
                    {"behavior", new OptionalType(new EnumType(typeof(DrsBehaviorInfo)))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.drs_vm_overrides", fieldDefinitions, typeof(DrsVmOverrides), validators, false, null);
            });
    
    
    
        /// <summary>
        /// One named group, with its members held as a plain list of strings, not as references.
        /// </summary>
        public static System.Lazy<StructType> groupDetails = new System.Lazy<StructType>(() => {
                // An absent entities field differs from an empty list; OptionalType lets a reader
                // tell the two apart.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"name", new OptionalType(new StringType())},
                    {"entities", new OptionalType(new ListType(new evteto.vapi.bindings.type.StringType()))},
                    {"user_created", new OptionalType(new BooleanType())}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.group_details", fieldDefinitions, typeof(GroupDetails), validators, false, null);
            });
    
        /// <summary>
        /// Both lists share the single groupDetails definition, so VM groups and host groups have
        /// the same shape on the wire.
        /// </summary>
        public static System.Lazy<StructType> group_ = new System.Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"vm_groups", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>groupDetails.Value))))},
                    {"host_groups", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>groupDetails.Value))))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.group", fieldDefinitions, typeof(Group), validators, false, null);
            });
    
    
    
        /// <summary>
        /// Power-management settings; unlike the other enum fields here, its automation level uses
        /// DpmBehaviorInfo.
        /// </summary>
        public static System.Lazy<StructType> powerManagement = new System.Lazy<StructType>(() => {
                // dpm_threshold is not an integer like migration_threshold; it reuses the parent
                // namespace's optionValue structure.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"dpm_enabled", new OptionalType(new BooleanType())},
                    {"automation_level", new OptionalType(new EnumType(typeof(DpmBehaviorInfo)))},
                    {"dpm_threshold", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.StructDefinitions.optionValue.Value)))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.power_management", fieldDefinitions, typeof(PowerManagement), validators, false, null);
            });
    
    
    
        /// <summary>
        /// Both enum types are nested inside ProactiveHAConfig instead of sitting at namespace
        /// level.
        /// </summary>
        public static System.Lazy<StructType> proactiveHAConfig = new System.Lazy<StructType>(() => {
                // providers holds bare strings, so no per-provider structure is defined.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"enabled", new OptionalType(new BooleanType())},
                    {"automation_level", new OptionalType(new EnumType(typeof(ProactiveHAConfig.BehaviorType)))},
                    {"remediation", new OptionalType(new EnumType(typeof(ProactiveHAConfig.RemediationType)))},
                    {"providers", new OptionalType(new ListType(new evteto.vapi.bindings.type.StringType()))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.proactive_HA_config", fieldDefinitions, typeof(ProactiveHAConfig), validators, false, null);
            });
    
    
    
        /// <summary>
        /// affinityRule, dependencyRule and vmHostRule begin with the same six fields, status
        /// through user_created; only their trailing fields differ.
        /// </summary>
        public static System.Lazy<StructType> affinityRule = new System.Lazy<StructType>(() => {
                // status uses the Status enumeration from this namespace, whose ValueOf returns an
                // unknown instance for names it does not know.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"status", new OptionalType(new EnumType(typeof(Status)))},
                    {"enabled", new OptionalType(new BooleanType())},
                    {"in_compliance", new OptionalType(new BooleanType())},
                    {"name", new OptionalType(new StringType())},
                    {"mandatory", new OptionalType(new BooleanType())},
                    {"user_created", new OptionalType(new BooleanType())},
                    {"vms", new OptionalType(new ListType(new evteto.vapi.bindings.type.StringType()))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.affinity_rule", fieldDefinitions, typeof(AffinityRule), validators, false, null);
            });
    
    
    
        /// <summary>
        /// Links one VM group to another by name only: vm_group depends on depends_on_vm_group.
        /// </summary>
        public static System.Lazy<StructType> dependencyRule = new System.Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"status", new OptionalType(new EnumType(typeof(Status)))},
                    {"enabled", new OptionalType(new BooleanType())},
                    {"in_compliance", new OptionalType(new BooleanType())},
                    {"name", new OptionalType(new StringType())},
                    {"mandatory", new OptionalType(new BooleanType())},
                    {"user_created", new OptionalType(new BooleanType())},
                    {"vm_group", new OptionalType(new StringType())},
                    {"depends_on_vm_group", new OptionalType(new StringType())}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.dependency_rule", fieldDefinitions, typeof(DependencyRule), validators, false, null);
            });
    
    
    
        /// <summary>
        /// Ties a VM group to an affine host group and an anti-affine host group, each given as a
        /// plain name string.
        /// </summary>
        public static System.Lazy<StructType> vmHostRule = new System.Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"status", new OptionalType(new EnumType(typeof(Status)))},
                    {"enabled", new OptionalType(new BooleanType())},
                    {"in_compliance", new OptionalType(new BooleanType())},
                    {"name", new OptionalType(new StringType())},
                    {"mandatory", new OptionalType(new BooleanType())},
                    {"user_created", new OptionalType(new BooleanType())},
                    {"vm_group_name", new OptionalType(new StringType())},
                    {"affine_host_group_name", new OptionalType(new StringType())},
                    {"anti_affine_host_group_name", new OptionalType(new StringType())}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.vm_host_rule", fieldDefinitions, typeof(VmHostRule), validators, false, null);
            });
    
        /// <summary>
        /// Collects every rule kind in one structure, and each kind is an optional list.
        /// </summary>
        public static System.Lazy<StructType> rule = new System.Lazy<StructType>(() => {
                // vm_affinity_rules and vm_anti_affinity_rules both resolve to affinityRule, so
                // the two lists share one element shape and are told apart only by their field
                // name.
                var fieldDefinitions = new Dictionary<String, IType> {
                    {"vm_affinity_rules", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>affinityRule.Value))))},
                    {"vm_anti_affinity_rules", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>affinityRule.Value))))},
                    {"dependency_rule", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>dependencyRule.Value))))},
                    {"vm_host_rule", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>vmHostRule.Value))))}
                };
                // A null list means no constraint validators run for this structure.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.rule", fieldDefinitions, typeof(Rule), validators, false, null);
            });
    
    }
}
