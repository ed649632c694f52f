/*
 * Holds static type metadata for two REST operations. It has one StructType describing an
 * interface record, and for each of list and get it has an input struct, an output type and an
 * OperationDef giving the HTTP method and path. The types are built inside Lazy initializers and
 * linked to each other through TypeReferenceImpl wrappers, so nothing is built until a Value is
 * first read. The static constructor binds the get path placeholder to its input field and then
 * collects both operation defs into __operationDefs.
 */
namespace evteto.appliance.networking {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    
    
    public class InterfacesDefinitions {
        
        /// <summary>
        /// Maps wire field names to binding types. ipv4 and ipv6 are optional and point to the
        /// structs in Ipv4Definitions and Ipv6Definitions through lazy references, so those classes
        /// are only read when a reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> interfaceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields;
            fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("status",new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.networking.InterfacesTypes.InterfaceStatus)));
            fields.Add("mac", new evteto.vapi.bindings.type.StringType());
            fields.Add("ipv4",new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
             return evteto.appliance.networking.interfaces.Ipv4Definitions.info.Value;
            }))));
            fields.Add("ipv6",new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
             return evteto.appliance.networking.interfaces.Ipv6Definitions.info.Value;
            }))));
            // The first argument is the wire type name, and typeof(InterfaceInfo) is the native
            // class that values of this struct convert to.
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.networking.interfaces.interface_info", fields, typeof(evteto.appliance.networking.InterfacesTypes.InterfaceInfo), null, false, null);
        });
        
        /// <summary>
        /// list takes no parameters, so its input is an empty operation-input struct bound to the
        /// generic StructValue instead of a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields;
            fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        
        /// <summary>
        /// The list element refers to interfaceInfo through a lazy reference, so the record type is
        /// built only when the element type is first needed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return interfaceInfo.Value;
            })));
        });
        
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/networking/interfaces", "GET", null, null);
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields;
            fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // interface_name is an IdType tied to the com.evteto.appliance.networking.interfaces
            // resource type, not a plain StringType.
            fields.Add("interface_name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.networking.interfaces"));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return interfaceInfo.Value;
            }));
        });
        
        /// <summary>
        /// The {interface_name} placeholder is left open here until the static constructor
        /// registers the field that supplies it.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/networking/interfaces/{interface_name}", "GET", null, null);
        
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        
        static InterfacesDefinitions()
        {
            // This runs after every static field initializer, so listDef and get_Def already exist
            // here. It maps the placeholder in the get path to the interface_name input field
            // before both defs are collected.
            get_Def.RegisterPathVariable("interface_name", "interface_name");
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
            {listDef, get_Def};
        }
    }
}
