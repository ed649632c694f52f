/*
 * Describes, for a vm tools installer service, a struct type with one boolean field is_connected,
 * an input struct per operation holding a VirtualMachine id named vm, and the result of each
 * operation. The type objects are Lazy fields built only on the first read of Value. The static
 * constructor creates the get, connect and disconnect operation definitions with their HTTP method
 * and path template, links each path's {vm} placeholder, and then gathers the three into
 * __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.tools {

    public class InstallerDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>( () => 
{
// Binds the struct to InstallerTypes.Info, so values of this type map to that class rather than to
// a plain StructValue.
var builder = new StructType(
    "com.evteto.vcenter.vm.tools.installer.info", 
    new Dictionary<String, IType>() {
        { "is_connected", new BooleanType() }
        },
    typeof(InstallerTypes.Info), 
    null,
    false,
    null);
return builder;
});

        public static Lazy<StructType> get_Input = new Lazy<StructType>( () => 
{
// Input structs share the name "operation-input" and stay as untyped StructValue; the same
// one-field shape repeats for connect and disconnect.
var builder = new StructType(
    "operation-input", 
    new Dictionary<String, IType>() {
        { "vm", new IdType("VirtualMachine") }
        },
    typeof(StructValue), 
    null,
    false,
    null);
return builder;
});

        public static Lazy<IType> get_Output = new Lazy<IType>( () => 
{
// The inner Lazy defers reading info.Value until the reference itself is resolved, not when
// get_Output is first built.
return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});

        public static OperationDef get_Def;

        public static Lazy<StructType> connectInput = new Lazy<StructType>( () => 
{
var builder = new StructType(
    "operation-input", 
    new Dictionary<String, IType>() {
        { "vm", new IdType("VirtualMachine") }
        },
    typeof(StructValue), 
    null,
    false,
    null);
return builder;
});

        public static Lazy<IType> connectOutput = new Lazy<IType>( () => 
{
// Connect and disconnect return no data.
return new VoidType();
});

        public static OperationDef connectDef;

        public static Lazy<StructType> disconnectInput = new Lazy<StructType>( () => 
{
var builder = new StructType(
    "operation-input", 
    new Dictionary<String, IType>() {
        { "vm", new IdType("VirtualMachine") }
        },
    typeof(StructValue), 
    null,
    false,
    null);
return builder;
});

        public static Lazy<IType> disconnectOutput = new Lazy<IType>( () => 
{
return new VoidType();
});

        public static OperationDef disconnectDef;

        public static readonly List<OperationDef> __operationDefs;
        static InstallerDefinitions() {
            get_Def = new OperationDef(
                "get", 
                "/vcenter/vm/{vm}/tools/installer", 
                "GET",
                null,
                null);
            // Ties the {vm} placeholder in the path to the vm field of the input struct.
            get_Def.RegisterPathVariable(
                "vm", 
                "vm");
            connectDef = new OperationDef(
                "connect", 
                "/vcenter/vm/{vm}/tools/installer?action=connect", 
                "POST",
                null,
                null);
            connectDef.RegisterPathVariable(
                "vm", 
                "vm");
            // disconnect uses the same path and POST method as connect; here only the action in
            // the query tells the two apart, so the actions must stay distinct.
            disconnectDef = new OperationDef(
                "disconnect", 
                "/vcenter/vm/{vm}/tools/installer?action=disconnect", 
                "POST",
                null,
                null);
            disconnectDef.RegisterPathVariable(
                "vm", 
                "vm");
            // Filled last, after all three definitions are assigned, so it holds no null entries.
            __operationDefs = new List<OperationDef>() {
                     get_Def, connectDef, disconnectDef 
                };
        }
    }
}
