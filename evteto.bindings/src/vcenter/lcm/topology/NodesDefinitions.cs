/*
 * Holds lazily built type descriptions for a node-listing call: a node structure with two string
 * fields, an input structure with no fields, and an output that is a list of node structures. Each
 * one is built on the first read of its Value. The output reaches the node structure through a
 * reference that resolves only when read.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.lcm.topology {
    public class NodesDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> vcNode = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["address"] = new evteto.vapi.bindings.type.StringType();
            fields["version"] = new evteto.vapi.bindings.type.StringType();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;
            // The name string and the VcNode class given here tie this description to
            // NodesTypes.VcNode.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.topology.nodes.vc_node", fields, typeof(evteto.vcenter.lcm.topology.NodesTypes.VcNode), _validators, false, null);
        });
    
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The list call takes no arguments, so the input structure has no fields and binds to
            // plain StructValue.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => vcNode.Value)));
        });
    }
}
