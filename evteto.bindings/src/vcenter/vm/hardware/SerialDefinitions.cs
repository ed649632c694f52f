// Auto generated code. DO NOT EDIT.
//
#pragma warning disable 108, 1591
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware
{
public class SerialDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> backingInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("type", new EnumType(typeof(SerialTypes.BackingType)));
        fields.Add("file", new OptionalType(new StringType()));
        fields.Add("host_device", new OptionalType(new StringType()));
        fields.Add("auto_detect", new OptionalType(new BooleanType()));
        fields.Add("pipe", new OptionalType(new StringType()));
        fields.Add("no_rx_loss", new OptionalType(new BooleanType()));
        fields.Add("network_location", new OptionalType(new UriType()));
        fields.Add("proxy", new OptionalType(new UriType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        var tmp_1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        tmp_1.Add("FILE", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("file", false)});
        tmp_1.Add("HOST_DEVICE", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("host_device", true),  new UnionValidator.FieldData("auto_detect", false)});
        tmp_1.Add("PIPE_SERVER", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("pipe", false),  new UnionValidator.FieldData("no_rx_loss", false)});
        tmp_1.Add("PIPE_CLIENT", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("pipe", false),  new UnionValidator.FieldData("no_rx_loss", false)});
        tmp_1.Add("NETWORK_SERVER", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("network_location", false),  new UnionValidator.FieldData("proxy", true)});
        tmp_1.Add("NETWORK_CLIENT", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("network_location", false),  new UnionValidator.FieldData("proxy", true)});
        validators.Add(new UnionValidator("type", tmp_1));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.backing_info", fields, typeof(SerialTypes.BackingInfo), validators);
    });


    public static Lazy<evteto.vapi.bindings.type.StructType> backingSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("type", new EnumType(typeof(SerialTypes.BackingType)));
        fields.Add("file", new OptionalType(new StringType()));
        fields.Add("host_device", new OptionalType(new StringType()));
        fields.Add("pipe", new OptionalType(new StringType()));
        fields.Add("no_rx_loss", new OptionalType(new BooleanType()));
        fields.Add("network_location", new OptionalType(new UriType()));
        fields.Add("proxy", new OptionalType(new UriType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        var tmp_1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        tmp_1.Add("FILE", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("file", false)});
        tmp_1.Add("HOST_DEVICE", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("host_device", true)});
        tmp_1.Add("PIPE_SERVER", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("pipe", false),  new UnionValidator.FieldData("no_rx_loss", true)});
        tmp_1.Add("PIPE_CLIENT", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("pipe", false),  new UnionValidator.FieldData("no_rx_loss", true)});
        tmp_1.Add("NETWORK_SERVER", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("network_location", false),  new UnionValidator.FieldData("proxy", true)});
        tmp_1.Add("NETWORK_CLIENT", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("network_location", false),  new UnionValidator.FieldData("proxy", true)});
        validators.Add(new UnionValidator("type", tmp_1));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.backing_spec", fields, typeof(SerialTypes.BackingSpec), validators);
    });


    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("label", new StringType());
        fields.Add("yield_on_poll", new BooleanType());
        fields.Add("backing", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => backingInfo.Value)));
        fields.Add("state", new EnumType(typeof(ConnectionState)));
        fields.Add("start_connected", new BooleanType());
        fields.Add("allow_guest_control", new BooleanType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.info", fields, typeof(SerialTypes.Info), validators);
    });


    public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("yield_on_poll", new OptionalType(new BooleanType()));
        fields.Add("backing", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => backingSpec.Value))));
        fields.Add("start_connected", new OptionalType(new BooleanType()));
        fields.Add("allow_guest_control", new OptionalType(new BooleanType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.create_spec", fields, typeof(SerialTypes.CreateSpec), validators);
    });


    public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("yield_on_poll", new OptionalType(new BooleanType()));
        fields.Add("backing", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => backingSpec.Value))));
        fields.Add("start_connected", new OptionalType(new BooleanType()));
        fields.Add("allow_guest_control", new OptionalType(new BooleanType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.update_spec", fields, typeof(SerialTypes.UpdateSpec), validators);
    });


    public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.summary", fields, typeof(SerialTypes.Summary), validators);
    });


    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
    });

    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/hardware/serial", "GET", null, null);
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/serial/{port}", "GET", null, null);
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new IdType("com.evteto.vcenter.vm.hardware.SerialPort");
    });

    public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/hardware/serial", "POST", null, null);
    public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/hardware/serial/{port}", "PATCH", null, null);
    public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}/hardware/serial/{port}", "DELETE", null, null);
    public static Lazy<evteto.vapi.bindings.type.StructType> connectInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> connectOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef connectDef = new evteto.vapi.inner.bindings.OperationDef("connect", "/vcenter/vm/{vm}/hardware/serial/{port}/connect", "POST", null, null);
    public static Lazy<evteto.vapi.bindings.type.StructType> disconnectInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> disconnectOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef disconnectDef = new evteto.vapi.inner.bindings.OperationDef("disconnect", "/vcenter/vm/{vm}/hardware/serial/{port}/disconnect", "POST", null, null);
    static SerialDefinitions() {
            listDef.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("port", "port");
            createDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("port", "port");
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("port", "port");
            connectDef.RegisterPathVariable("vm", "vm");
            connectDef.RegisterPathVariable("port", "port");
            disconnectDef.RegisterPathVariable("vm", "vm");
            disconnectDef.RegisterPathVariable("port", "port");
    }


    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> { 
       listDef,       get_Def,       createDef,       updateDef,       deleteDef,       connectDef,       disconnectDef    };
        
}
}
#pragma warning restore 108, 1591
