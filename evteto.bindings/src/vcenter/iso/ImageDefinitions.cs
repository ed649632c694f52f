/*
 * Builds lazily created type descriptions for the inputs and outputs of two operations. The first
 * takes a library item identifier and a virtual machine identifier and returns a Cdrom identifier.
 * The second takes a virtual machine identifier and a Cdrom identifier and returns nothing. The
 * static constructor only wraps each factory in a Lazy, so no type object exists until its Value
 * is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.iso {
public class ImageDefinitions {
    public static Lazy<StructType> mountInput;

    public static Lazy<IType> mountOutput;

    public static Lazy<StructType> unmountInput;

    public static Lazy<IType> unmountOutput;

    /// <summary>
    /// A Lazy built from a factory alone runs that factory once, thread-safely, so concurrent first
    /// reads of Value all get the same StructType.
    /// </summary>
    static ImageDefinitions() {
        mountInput = new Lazy<StructType>(
        () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_item", new IdType("com.evteto.content.library.Item"));
            fields.Add("vm", new IdType("VirtualMachine"));
            List<ConstraintValidator> validators = null;
            // Both input structs carry the shared name operation-input and a null validator list,
            // so only the field types constrain them.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        mountOutput = new Lazy<IType>(
        () => {
            return new IdType("com.evteto.vcenter.vm.hardware.Cdrom");
        }
        );
        unmountInput = new Lazy<StructType>(
        () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        unmountOutput = new Lazy<IType>(
        () => {
            return new VoidType();
        }
        );
    }

    public ImageDefinitions() {
    }
}
}
