/*
 * Defines the two structure types for the cluster scale-in ignore-VM capabilities: createSpec,
 * bound to CreateSpec, and info, bound to Info. Each is a static Lazy that is built on first
 * access. That access happens when those classes create their empty StructValue or call _GetType
 * in _GetDataValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter.compute.policies;
namespace evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities {
             public class StructDefinitions {

        /// <summary>
        /// The keys must match the field names that CreateSpec._GetDataValue passes to GetField and
        /// SetField.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

            // A set of ids, matching the HashSet<string> the class holds, so a capability appears
            // at most once.
            fields.Add("vm_capabilities", new SetType(new IdType("com.evteto.vcenter.compute.policies.Capability:VirtualMachine")));

            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

            fields.Add("name", new StringType());

            fields.Add("description", new StringType());

            List<ConstraintValidator> validators = null;
             return new StructType("com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.create_spec",
            fields, typeof(CreateSpec), validators, false, null);
        } );


        /// <summary>
        /// Holds the same five fields as createSpec in a different order. Here the caller supplies
        /// capability, while CreateSpec starts with a preset value.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

            fields.Add("vm_capabilities", new SetType(new IdType("com.evteto.vcenter.compute.policies.Capability:VirtualMachine")));

            fields.Add("name", new StringType());

            fields.Add("description", new StringType());

            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

            List<ConstraintValidator> validators = null;
             return new StructType("com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.info",
            fields, typeof(Info), validators, false, null);
        } );


            }

}
