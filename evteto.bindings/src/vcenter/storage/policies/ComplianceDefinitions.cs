/*
 * Describes, as lazily built binding metadata, the storage policy compliance "list" operation: the
 * summary and filter structures, the operation's input structure, its output list type and its
 * HTTP route. Each type sits in a System.Lazy, so it is built on first Value access. listInput and
 * listOutput reach filterSpec and summary through TypeReferenceImpl wrapping another Lazy, so a
 * referenced type is resolved only when that reference is followed. The compliance stub reads
 * listInput.Value and listOutput.Value on every list call.
 */
namespace evteto.vcenter.storage.policies {
    using System.Collections.Generic;

    

    public class ComplianceDefinitions {

        /// <summary>
        /// Only "vm" is a plain member. "vm_home" and "disks" are wrapped in OptionalType, and
        /// "disks" maps disk identifiers to a Status value. No constraint validators are attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                members.Add("vm_home", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.storage.policies.ComplianceTypes.Status))));
                members.Add("disks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.storage.policies.ComplianceTypes.Status)))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compliance.summary", members, typeof(evteto.vcenter.storage.policies.ComplianceTypes.Summary), validators, false, null);
            }
        );

        /// <summary>
        /// "status" is a set of Status values and is not wrapped in OptionalType here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("status", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.storage.policies.ComplianceTypes.Status))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compliance.filter_spec", members, typeof(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec), validators, false, null);
            }
        );

        /// <summary>
        /// The input structure is bound to the generic StructValue rather than a generated class.
        /// The stub fills its "filter" member through StructValueBuilder.AddStructField.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return filterSpec.Value;
                    }
                    )));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        /// <summary>
        /// The output is a list whose elements are the summary structure, resolved through the
        /// inner Lazy on first use.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return summary.Value;
                    }
                    )));
            }
        );

        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
                "list",
                "/vcenter/storage/policies/entities/compliance",
                "GET",
                null,
                null);

        /// <summary>
        /// Static fields initialize in textual order, so listDef must stay declared above this list
        /// or it would be added as null.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            listDef,
        };

    }
}
