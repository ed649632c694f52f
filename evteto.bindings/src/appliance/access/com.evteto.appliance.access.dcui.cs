/*
 * Holds only the schema for a second boolean on/off setting, shaped like the console CLI
 * definitions. set takes a struct with one boolean "enabled" field and returns VoidType; get takes
 * an empty struct and returns BooleanType. The two OperationDefs route set to PUT and get to GET
 * on /appliance/access/dcui, and each type is built lazily on its first .Value read.
 */
extern alias evteto_vapi_core;
namespace evteto.appliance.access {
using System;
using System.Collections.Generic;
using seealsoNamespaces = global::System;
using evteto_vapi_core::evteto.vapi.core;
using evteto_vapi_core::evteto.vapi.bindings;
using evteto_vapi_core::evteto.vapi.bindings.server;
using evteto_vapi_core::evteto.vapi.bindings.stub;
using evteto_vapi_core::evteto.vapi.bindings.structure;
using evteto_vapi_core::evteto.vapi.bindings.error;
using evteto_vapi_core::evteto.vapi.bindings.Validator;
using evteto_vapi_core::evteto.vapi.inner.bindings;
using evteto_vapi_core::evteto.vapi.data;
using DataValue = evteto_vapi_core::evteto.vapi.data.DataValue;
using StructValue = evteto_vapi_core::evteto.vapi.data.StructValue;
using evteto_vapi_core::evteto.vapi.data.serializers.cleanjson;
using evteto_vapi_core::evteto.vapi.exception;
using evteto_vapi_core::evteto.vapi.lib;
using evteto_vapi_core::evteto.vapi.lib.connect;
using evteto_vapi_core::evteto.vapi.lib.invoke;
using evteto_vapi_core::evteto.vapi.lib.rest;
using evteto_vapi_core::evteto.vapi.lib.serialize;
using evteto_vapi_core::evteto.vapi.lib.std;
using evteto_vapi_core::evteto.vapi.lib.std.serializers;
using evteto_vapi_core::evteto.vapi.bindings.type;
using evteto_vapi_core::evteto.vapi.std;
using evteto_vapi_core::evteto.vapi.std.errors;
using evteto_vapi_core::evteto.vapi.protocol.client;
using evteto_vapi_core::evteto.vapi.protocol.client.rest;
using evteto_vapi_core::evteto.vapi.protocol.client.msg;

public class DcuiDefinitions {

    /// <summary>
    /// "enabled" is the key a StructValueBuilder must use when filling this input.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
    });

    public static OperationDef set_Def = new OperationDef("set", "/appliance/access/dcui", "PUT");

    /// <summary>
    /// The field dictionary is empty because get takes no parameters.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new BooleanType();
    });

    public static OperationDef get_Def = new OperationDef("get", "/appliance/access/dcui", "GET");

    /// <summary>
    /// This list must follow set_Def and get_Def, because static field initializers run top to
    /// bottom and would otherwise capture nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        set_Def,
        get_Def
    };

}
}
