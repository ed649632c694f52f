/*
 * Describes five structures for the binding layer: container, endpoint address, ingress rule
 * value, resource quota options and the update form of those options. Each static Lazy builds a
 * StructType the first time its Value is read and then returns that same instance every time. Each
 * StructType pairs a dotted struct name, a map from field name to field type, and the C# class
 * bound to the struct. The five members share no state, so any one can be read without building
 * the others.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vcenter.namespaces {


    /// <summary>
    /// Holds only static members; the descriptions are read through the class, not through an
    /// instance.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Does nothing, since the class keeps no instance state.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// All six container fields are required strings; started_at and finished_at are also
        /// declared as StringType rather than as a time type.
        /// </summary>
        public static Lazy<StructType> container = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>() {
                {"name", new StringType()},
                {"image", new StringType()},
                {"status", new StringType()},
                {"started_at", new StringType()},
                {"finished_at", new StringType()},
                {"reason", new StringType()},
            };
            // No constraint validators are attached, and null is passed rather than an empty list.
            List<ConstraintValidator> validators = null;
            // The first argument is the dotted struct name, and the typeof argument names the C#
            // class bound to this description.
            return new StructType("com.evteto.vcenter.namespaces.container", structFields, typeof(evteto.vcenter.namespaces.Container), validators);
        });

        /// <summary>
        /// The fields are required, and only port is an integer; service, ip and protocol are
        /// strings.
        /// </summary>
        public static Lazy<StructType> endpointAddress = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>() {
                {"service", new StringType()},
                {"ip", new StringType()},
                {"port", new IntegerType()},
                {"protocol", new StringType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespaces.endpoint_address", structFields, typeof(evteto.vcenter.namespaces.EndpointAddress), validators);
        });

        /// <summary>
        /// Like endpointAddress, this has one integer field, port, and three required string
        /// fields.
        /// </summary>
        public static Lazy<StructType> ingressRuleValue = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>() {
                {"host", new StringType()},
                {"path", new StringType()},
                {"name", new StringType()},
                {"port", new IntegerType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespaces.ingress_rule_value", structFields, typeof(evteto.vcenter.namespaces.IngressRuleValue), validators);
        });

        /// <summary>
        /// All 18 quota fields are OptionalType(IntegerType), so a value of this struct may carry
        /// any subset of the memory, CPU, storage and object-count limits, including none.
        /// </summary>
        public static Lazy<StructType> resourceQuotaOptionsV1 = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>() {
                {"memory_limit", new OptionalType(new IntegerType())},
                {"memory_limit_default", new OptionalType(new IntegerType())},
                {"memory_request_default", new OptionalType(new IntegerType())},
                {"cpu_limit", new OptionalType(new IntegerType())},
                {"cpu_limit_default", new OptionalType(new IntegerType())},
                {"cpu_request_default", new OptionalType(new IntegerType())},
                {"storage_request_limit", new OptionalType(new IntegerType())},
                {"pod_count", new OptionalType(new IntegerType())},
                {"service_count", new OptionalType(new IntegerType())},
                {"deployment_count", new OptionalType(new IntegerType())},
                {"daemon_set_count", new OptionalType(new IntegerType())},
                {"replica_set_count", new OptionalType(new IntegerType())},
                {"replication_controller_count", new OptionalType(new IntegerType())},
                {"stateful_set_count", new OptionalType(new IntegerType())},
                {"config_map_count", new OptionalType(new IntegerType())},
                {"secret_count", new OptionalType(new IntegerType())},
                {"persistent_volume_claim_count", new OptionalType(new IntegerType())},
                {"job_count", new OptionalType(new IntegerType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespaces.resource_quota_options_v1", structFields, typeof(evteto.vcenter.namespaces.ResourceQuotaOptionsV1), validators);
        });

        /// <summary>
        /// Repeats the 18 integer fields of resourceQuotaOptionsV1 in the same order, and places
        /// after each one an optional boolean named with an "_unset" suffix, giving 36 entries. A
        /// quota field added here takes both entries to keep that pairing. For example,
        /// memory_limit is followed by memory_limit_unset.
        /// </summary>
        public static Lazy<StructType> resourceQuotaOptionsV1Update = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>() {
                {"memory_limit", new OptionalType(new IntegerType())},
                {"memory_limit_unset", new OptionalType(new BooleanType())},
                {"memory_limit_default", new OptionalType(new IntegerType())},
                {"memory_limit_default_unset", new OptionalType(new BooleanType())},
                {"memory_request_default", new OptionalType(new IntegerType())},
                {"memory_request_default_unset", new OptionalType(new BooleanType())},
                {"cpu_limit", new OptionalType(new IntegerType())},
                {"cpu_limit_unset", new OptionalType(new BooleanType())},
                {"cpu_limit_default", new OptionalType(new IntegerType())},
                {"cpu_limit_default_unset", new OptionalType(new BooleanType())},
                {"cpu_request_default", new OptionalType(new IntegerType())},
                {"cpu_request_default_unset", new OptionalType(new BooleanType())},
                {"storage_request_limit", new OptionalType(new IntegerType())},
                {"storage_request_limit_unset", new OptionalType(new BooleanType())},
                {"pod_count", new OptionalType(new IntegerType())},
                {"pod_count_unset", new OptionalType(new BooleanType())},
                {"service_count", new OptionalType(new IntegerType())},
                {"service_count_unset", new OptionalType(new BooleanType())},
                {"deployment_count", new OptionalType(new IntegerType())},
                {"deployment_count_unset", new OptionalType(new BooleanType())},
                {"daemon_set_count", new OptionalType(new IntegerType())},
                {"daemon_set_count_unset", new OptionalType(new BooleanType())},
                {"replica_set_count", new OptionalType(new IntegerType())},
                {"replica_set_count_unset", new OptionalType(new BooleanType())},
                {"replication_controller_count", new OptionalType(new IntegerType())},
                {"replication_controller_count_unset", new OptionalType(new BooleanType())},
                {"stateful_set_count", new OptionalType(new IntegerType())},
                {"stateful_set_count_unset", new OptionalType(new BooleanType())},
                {"config_map_count", new OptionalType(new IntegerType())},
                {"config_map_count_unset", new OptionalType(new BooleanType())},
                {"secret_count", new OptionalType(new IntegerType())},
                {"secret_count_unset", new OptionalType(new BooleanType())},
                {"persistent_volume_claim_count", new OptionalType(new IntegerType())},
                {"persistent_volume_claim_count_unset", new OptionalType(new BooleanType())},
                {"job_count", new OptionalType(new IntegerType())},
                {"job_count_unset", new OptionalType(new BooleanType())},
            };
            // As with the other structs, there are no validators, so nothing here checks how each
            // integer and its "_unset" flag combine.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespaces.resource_quota_options_v1_update", structFields, typeof(evteto.vcenter.namespaces.ResourceQuotaOptionsV1Update), validators);
        });
    }
}
