/*
 * Describes, as lazily built type metadata, the single "get" operation on a virtual machine's
 * compute policy: the input struct with two identifier fields, the output struct with one
 * compliance status, and the REST route the operation maps to. The stub builds its arguments
 * against get_Input and decodes results through get_Output, and PoliciesTypes.Info reports info as
 * its own type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.compute {
    public class PoliciesDefinitions {

        /// <summary>
        ///  Returns the type definition for the structure
        ///  evteto.vcenter.vm.compute.PoliciesTypes.Info
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => { 
        	Dictionary<string, IType> infofields = new Dictionary<string, IType>();
        	// The key "status" must match the field name Info writes in _GetDataValue, or the
        	// typed object and its data value would not line up.
        	infofields.Add("status", new EnumType(typeof(evteto.vcenter.compute.policies.ObjectCompliance)));
        	List<evteto.vapi.data.ConstraintValidator> infovalidators = null;
            return new StructType("com.evteto.vcenter.vm.compute.policies.info", infofields, typeof(PoliciesTypes.Info), infovalidators, false, null);
        });
        /// <summary>
        ///  Returns the input definition for get operation
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { 
        	Dictionary<string, IType> inputfields = new Dictionary<string, IType>();
        	// These keys must match the names the stub passes to AddStructField and the path
        	// variables registered in the static constructor.
        	inputfields.Add("vm", new IdType("VirtualMachine"));
        	inputfields.Add("policy", new IdType("com.evteto.vcenter.compute.Resources.COMPUTE_POLICY"));
        	List<evteto.vapi.data.ConstraintValidator> inputvalidators = null;
            return new StructType("operation-input", inputfields, typeof(StructValue), inputvalidators, false, null);
        });
        /// <summary>
        ///  Returns the output definition for get operation
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { 
            // The inner Lazy defers reading info.Value until the output type is resolved, so
            // building get_Output alone does not build the info struct.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        public static OperationDef get_Def;

        /// <summary>
        /// Build methods definition
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;
        static PoliciesDefinitions(){
            // The route template holds {vm} and {policy}, and each placeholder is bound below to
            // the input field of the same name.
            get_Def = new OperationDef("get", "/vcenter/vm/{vm}/compute/policies/{policy}", "GET", null, null);
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("policy", "policy");
            __operationDefs = new List<OperationDef> { get_Def };
        }
    }
}
