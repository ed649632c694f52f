/*
 * Describes, as runtime type objects, the node structures of the topology API and its two
 * operations: list, which reads all nodes, and get, which reads one node. Each struct type is
 * built only when its Lazy is first read. Operation inputs and outputs reach other struct types
 * through a TypeReferenceImpl that wraps another Lazy, so the target type is resolved only when
 * that reference is followed. The static constructor then registers the node path variable on
 * get_Def, and __operationDefs gathers both operation definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.vcenter.topology {

    /// <summary>
    /// Only the static members carry data; an instance made with the public constructor holds no
    /// state.
    /// </summary>
    public class NodesDefinitions {
        public NodesDefinitions() {
        }

        /// <summary>{@link Type} representation for
        /// com.evteto.vcenter.topology.Nodes.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are the wire field names. domain and type are always expected, while the two
            // OptionalType entries may be absent from a value.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            // The value of this enum field selects which rule of the union validator below
            // applies.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(NodesTypes.ApplianceType)));
            // An optional list of identifiers of the resource type
            // com.evteto.vcenter.VCenter.name.
            fields.Add("replication_partners", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"))));
            fields.Add("client_affinity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name")));
            // A single UnionValidator keyed on the type field. It pairs VCSA_EMBEDDED and
            // PSC_EXTERNAL with replication_partners, and VCSA_EXTERNAL with client_affinity, each
            // with the flag false. So a value whose type is VCSA_EXTERNAL is checked against the
            // client_affinity entry.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(){new evteto.vapi.data.UnionValidator("type", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>(){{"VCSA_EMBEDDED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false)}}, {"PSC_EXTERNAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false)}}, {"VCSA_EXTERNAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("client_affinity", false)}}})};
            // Registers the struct under the name com.evteto.vcenter.topology.nodes.info and binds
            // it to NodesTypes.Info.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.topology.nodes.info", fields, typeof(NodesTypes.Info), validators, false, null);
        });


        /// <summary>{@link Type} representation for
        /// com.evteto.vcenter.topology.Nodes.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Same shape as info, except that a required node identifier takes the place of
            // domain.
            fields.Add("node", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(NodesTypes.ApplianceType)));
            fields.Add("replication_partners", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"))));
            fields.Add("client_affinity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name")));
            // Repeats the union rules of info, so a summary and an info for the same node are held
            // to the same pairing of type with fields.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(){new evteto.vapi.data.UnionValidator("type", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>(){{"VCSA_EMBEDDED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false)}}, {"PSC_EXTERNAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false)}}, {"VCSA_EXTERNAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("client_affinity", false)}}})};
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.topology.nodes.summary", fields, typeof(NodesTypes.Summary), validators, false, null);
        });


        /// <summary>{@link Type} representation for
        /// com.evteto.vcenter.topology.Nodes.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // An optional set of ApplianceType values. As a set, it holds each appliance type at
            // most once.
            fields.Add("types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(NodesTypes.ApplianceType)))));
            // FilterSpec has no cross-field rules, so no validators are attached.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.topology.nodes.filter_spec", fields, typeof(NodesTypes.FilterSpec), validators, false, null);
        });


        /// <summary>{@link Type} representation for Input structure for
        /// operationcom.evteto.vcenter.topology.Nodes.list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // filter points to filterSpec through a lazy reference. filterSpec.Value is first read
            // when this reference is resolved, not when listInput is built.
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return NodesDefinitions.filterSpec.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Binds to the generic StructValue rather than a typed class. The name operation-input
            // is shared with get_Input.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>{@link Type} representation for Output structure for operation
        /// com.evteto.vcenter.topology.Nodes.list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The list result is a list of summary structs, and the summary type is resolved only
            // when the reference is followed.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return NodesDefinitions.summary.Value; })));
        });


        /// <summary>{@link OperationDef} to list topology information about discovered
        /// nodes.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
            "list", "/vcenter/topology/nodes", "GET", null, null);



        /// <summary>{@link Type} representation for Input structure for operation
        /// com.evteto.vcenter.topology.Nodes.get.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The get input holds one field, which is also the path variable registered in the
            // static constructor.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("node", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>{@link Type} representation for Output structure for operation
        /// com.evteto.vcenter.topology.Nodes.get.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The get result is a single info struct, reached through a lazy reference.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return NodesDefinitions.info.Value; }));
        });


        /// <summary>{@link OperationDef} to get information about a node.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get", "/vcenter/topology/nodes/{node}", "GET", null, null);

        /// <summary>
        /// Static field initializers run before this body, so get_Def already exists when
        /// RegisterPathVariable is called.
        /// </summary>
        static NodesDefinitions() {
            // Ties the {node} placeholder in /vcenter/topology/nodes/{node} to the input field
            // node. The name is the same on both sides.
            get_Def.RegisterPathVariable("node", "node");
        }

        /// <summary>
        /// Initializers run in textual order, and listDef and get_Def are declared above this line.
        /// The list therefore holds both definitions, list first and then get, and neither is null.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { listDef, get_Def };

    }
}
