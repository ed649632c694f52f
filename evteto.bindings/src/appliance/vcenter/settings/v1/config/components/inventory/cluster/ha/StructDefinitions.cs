/*
 * Describes the shape of each high-availability settings struct as a StructType that is built
 * lazily and keyed by the snake_case field names the binding classes read and write. Each
 * definition is a Lazy whose factory fills a field dictionary and builds the StructType on the
 * first Value read. The binding classes reach these definitions through _GetType and when they
 * create their empty StructValue. Struct-valued fields point at other definitions through
 * TypeReferenceImpl over a nested Lazy, so a definition can name one declared further down the
 * class.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;


namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {
public class StructDefinitions {
    /// <summary>
    /// Lazy in its default mode runs this factory once, on the first Value read from any thread,
    /// and caches the StructType. If the factory throws, for example when Dictionary.Add meets a
    /// duplicate key, the same exception is rethrown on every later read.
    /// </summary>
    public static Lazy<StructType> admissionControl = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // Keys must match the strings that the matching binding class passes to GetField and
        // SetField.
        fields.Add("host_failures_cluster_tolerates", new OptionalType(new IntegerType()));
        fields.Add("policy_type", new OptionalType(new StringType()));
        // The slot policy is referenced, not built inline. The inner Lazy holds off reading
        // fixedSizeSlotPolicy.Value until its own Value is read, which lets this definition name
        // one declared further down the class.
        fields.Add(
                "host_fail_over_slot_policy",
                new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => fixedSizeSlotPolicy.Value))));
        fields.Add(
                "cluster_resource_percentage",
                new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => clusterResourcePercentage.Value))));
        // The list itself may be absent, and its elements are plain strings.
        fields.Add("dedicated_failover_hosts", new OptionalType(new ListType(new StringType())));
        fields.Add("performance_degradation_vm_tolerate", new OptionalType(new IntegerType()));
        // Both are passed as null, so no extra constraint validators or discriminator properties
        // are attached.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        // The first argument is the struct's fully qualified name, which VmToolsMonitoringSettings
        // and VsphereHA read back through Name when they create their empty StructValue. typeof
        // links the definition to its binding class.
        return new StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.admission_control",
            fields, typeof(AdmissionControl), validators, false, discriminatorProperties);
    });
    public static Lazy<StructType> clusterResourcePercentage = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // Unlike most fields here, cpu and memory are bare IntegerType with no OptionalType
        // wrapper. fixedSizeSlotPolicy below has the same two fields under its own struct name.
        fields.Add("cpu", new IntegerType());
        fields.Add("memory", new IntegerType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        return new StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.cluster_resource_percentage",
            fields, typeof(ClusterResourcePercentage), validators, false, discriminatorProperties);
    });
    public static Lazy<StructType> failuresAndResponses = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("host_monitoring", new OptionalType(new EnumType(typeof(FailuresAndResponses.ServiceState))));
        fields.Add("default_vm_restart_priority", new OptionalType(new EnumType(typeof(FailuresAndResponses.RestartPriority))));
        fields.Add("restart_priority_condition_timeout", new OptionalType(new IntegerType()));
        fields.Add("additional_delay", new OptionalType(new IntegerType()));
        fields.Add(
                "host_isolation_response", new OptionalType(new EnumType(typeof(FailuresAndResponses.IsolationResponse))));
        // These two storage responses are the only fields of this struct not wrapped in
        // OptionalType, and both use the StorageVmReaction enum.
        fields.Add("datastore_with_pdl_failure_response", new EnumType(typeof(FailuresAndResponses.StorageVmReaction)));
        fields.Add("apd_failure_response", new EnumType(typeof(FailuresAndResponses.StorageVmReaction)));
        fields.Add("response_recovery", new OptionalType(new EnumType(typeof(FailuresAndResponses.VmReactionOnAPDCleared))));
        fields.Add("response_delay", new OptionalType(new IntegerType()));
        fields.Add("vm_monitoring", new OptionalType(new EnumType(typeof(FailuresAndResponses.VmMonitoringState))));
        // Uses the same deferred reference pattern; the target is the struct that
        // VmToolsMonitoringSettings binds.
        fields.Add(
                "vm_tools_monitoring_settings",
                new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmToolsMonitoringSettings.Value))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        return new StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.failures_and_responses", fields,
            typeof(FailuresAndResponses), validators, false, discriminatorProperties);
    });
    public static Lazy<StructType> fixedSizeSlotPolicy = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cpu", new IntegerType());
        fields.Add("memory", new IntegerType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        return new StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.fixed_size_slot_policy",
            fields, typeof(FixedSizeSlotPolicy), validators, false, discriminatorProperties);
    });
    public static Lazy<StructType> haVmOverrides = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // name, vm_datastore_with_pdl_failure_response and vm_apd_failure_response are left bare.
        // The rest reuse the enums nested in FailuresAndResponses, so a change to those enums
        // reaches this struct too.
        fields.Add("name", new StringType());
        fields.Add(
                "vm_restart_priority", new OptionalType(new EnumType(typeof(FailuresAndResponses.RestartPriority))));
        fields.Add("vm_additional_delay", new OptionalType(new IntegerType()));
        fields.Add("vm_restart_priority_timeout", new OptionalType(new IntegerType()));
        fields.Add(
                "vm_isolation_response", new OptionalType(new EnumType(typeof(FailuresAndResponses.IsolationResponse))));
        fields.Add("vm_datastore_with_pdl_failure_response", new EnumType(typeof(FailuresAndResponses.StorageVmReaction)));
        fields.Add("vm_apd_failure_response", new EnumType(typeof(FailuresAndResponses.StorageVmReaction)));
        fields.Add("vm_apd_failover_delay", new OptionalType(new IntegerType()));
        fields.Add(
                "vm_apd_response_recovery", new OptionalType(new EnumType(typeof(FailuresAndResponses.VmReactionOnAPDCleared))));
        fields.Add("vm_monitoring", new OptionalType(new EnumType(typeof(FailuresAndResponses.VmMonitoringState))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        return new StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.ha_vm_overrides", fields,
            typeof(HaVmOverrides), validators, false, discriminatorProperties);
    });
    public static Lazy<StructType> heartBeatDataStores = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // The datastore policy enum is bare, while the datastore list is optional.
        fields.Add("heartbeat_datastore_policy", new EnumType(typeof(HeartBeatDataStores.HBDatastoreCandidate)));
        fields.Add("datastores", new OptionalType(new ListType(new StringType())));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.heart_beat_data_stores", fields, typeof(HeartBeatDataStores), validators, false, discriminatorProperties);
    });
    public static Lazy<StructType> vmToolsMonitoringSettings = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // All six fields are optional, matching the nullable bool? and long? members of
        // VmToolsMonitoringSettings.
        fields.Add("enabled", new OptionalType(new BooleanType()));
        fields.Add("cluster_settings", new OptionalType(new BooleanType()));
        fields.Add("failure_interval", new OptionalType(new IntegerType()));
        fields.Add("min_up_time", new OptionalType(new IntegerType()));
        fields.Add("max_failures", new OptionalType(new IntegerType()));
        fields.Add("max_failure_window", new OptionalType(new IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.vm_tools_monitoring_settings", fields,
            typeof(VmToolsMonitoringSettings), validators, false, discriminatorProperties);
    });
    public static Lazy<StructType> vsphereHA = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // enabled is the only bare field here, matching the non-nullable bool that
        // VsphereHA.Builder takes in its constructor.
        fields.Add("enabled", new BooleanType());
        fields.Add(
                "failures_and_responses", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => failuresAndResponses.Value))));
        fields.Add("admission_control", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => admissionControl.Value))));
        fields.Add("heartbeat_datastores", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => heartBeatDataStores.Value))));
        // Each list element resolves to optionValue from the StructDefinitions of the parent
        // cluster namespace, not from this class. This matches the OptionValue list in VsphereHA.
        fields.Add("advanced_options", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.StructDefinitions.optionValue.Value)))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        List<string> discriminatorProperties = null;
        return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.vsphere_HA", fields, typeof(VsphereHA), validators, false, discriminatorProperties);
    });
}
}
