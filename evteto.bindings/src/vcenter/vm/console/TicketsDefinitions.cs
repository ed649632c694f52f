/*
 * Lazily builds the type descriptions and the one operation definition for creating a console
 * ticket on a virtual machine. The spec holds an enum "type", the summary holds a URI "ticket",
 * and the input pairs a "vm" identifier with the spec. The output refers to the summary. The
 * static constructor defines the POST operation, binds its path variable and puts it in
 * __operationDefs.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System.Collections.Generic;

namespace evteto.vcenter.vm.console {
public class TicketsDefinitions {
    public static System.Lazy<StructType> createSpec =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(TicketsTypes.Type)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.console.tickets.create_spec",
                                  fields,
                                  typeof(TicketsTypes.CreateSpec),
                                  validators,
                                  false
                                  ,
                                  null);
        });

    public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("ticket", new UriType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.console.tickets.summary",
                                  fields,
                                  typeof(TicketsTypes.Summary),
                                  validators,
                                  false
                                  ,
                                  null);
        });

    public static System.Lazy<StructType> createInput =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            // The spec field goes through a type reference with its own Lazy, so building
            // createInput does not force createSpec until the reference is resolved.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            // The input struct is named "operation-input" and bound to the generic StructValue
            // rather than a generated class.
            return new StructType("operation-input",
                                  fields,
                                  typeof(StructValue),
                                  validators,
                                  false
                                  ,
                                  null);
        });
    public static System.Lazy<IType> createOutput =
        new System.Lazy<IType>(() => {
            // The output is a deferred reference to summary, so summary is built only on first
            // resolution.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value));
        });
    public static OperationDef createDef;

    public static readonly List<OperationDef> __operationDefs;

    static TicketsDefinitions() {
        createDef = new OperationDef(
                "create",
                "/vcenter/vm/{vm}/console/tickets",
                "POST",
                null,
                null);
        // Links the {vm} placeholder of the path template to the input field of the same name.
        createDef.RegisterPathVariable("vm", "vm");
        __operationDefs = new List<OperationDef>()
            {
                createDef,
            };
    }
}
}
