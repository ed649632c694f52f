/*
 * Describes the data types and operations of a policy capabilities service as lazily built
 * descriptors: a summary and an info structure, the input and output of its list and get calls,
 * and the GET route of each call. The static constructor only assigns the Lazy wrappers and the
 * operation records, so no StructType is built until a caller reads a Value. The list output
 * points at the summary type and the get output at the info type through those shared fields.
 * __operationDefs gathers both operation records.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.compute.policies {
	public class CapabilitiesDefinitions {
        public static Lazy<StructType> summary;
        public static Lazy<StructType> info;

        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static OperationDef listDef;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static OperationDef get_Def;

        public static readonly List<OperationDef> __operationDefs;

        static CapabilitiesDefinitions() {
            summary = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
                members.Add("name", new StringType());
                members.Add("description", new StringType());
                List<ConstraintValidator> _validationStrategies = null;
                return new StructType("com.evteto.vcenter.compute.policies.capabilities.summary", members, typeof(CapabilitiesTypes.Summary), _validationStrategies, false, null);
            });
            info = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("name", new StringType());
                members.Add("description", new StringType());
                members.Add("create_spec_type", new IdType("com.evteto.vapi.structure"));
                members.Add("info_type", new IdType("com.evteto.vapi.structure"));
                List<ConstraintValidator> _validationStrategies = null;
                return new StructType("com.evteto.vcenter.compute.policies.capabilities.info", members, typeof(CapabilitiesTypes.Info), _validationStrategies, false, null);
            });

            // List takes no arguments, so its input struct has no members; operation inputs are
            // named "operation-input" and map to a plain StructValue rather than a typed class.
            listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                List<ConstraintValidator> _validationStrategies = null;
                return new StructType("operation-input", members, typeof(StructValue), _validationStrategies, false, null);
            });
            // The inner reference reads summary.Value through its own Lazy, so building the list
            // type does not itself build the summary type.
            listOutput =  new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
            });
            get_Input = new Lazy<StructType>(() => {
                Dictionary<String, IType> members = new Dictionary<String, IType>();
                members.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
                List<ConstraintValidator> _validationStrategies = null;
                return new StructType("operation-input", members, typeof(StructValue), _validationStrategies, false, null);
            });
            get_Output =  new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
            });
            listDef = new OperationDef("list", "/vcenter/compute/policies/capabilities", "GET", null, null);
            // The "{capability}" segment of the get path is a placeholder, filled from the input
            // field named capability that get_Input declares.
            get_Def = new OperationDef("get", "/vcenter/compute/policies/capabilities/{capability}", "GET", null, null);
            // Pairs that placeholder with the capability input field; both names must match the
            // path and get_Input exactly, or the route loses its id.
            get_Def.RegisterPathVariable("capability", "capability");
            __operationDefs = new List<OperationDef>{listDef, get_Def};
        }
    }
}
