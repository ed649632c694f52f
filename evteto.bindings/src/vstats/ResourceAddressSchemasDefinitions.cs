/*
 * Builds, on first use, the runtime type descriptions for resource address schema structures and
 * for the get operation's input and output. Each description is a Lazy, so nothing is built until
 * its Value is read. Where one description refers to another, it does so through a lazily resolved
 * TypeReferenceImpl, so the definitions can point at each other without depending on the order in
 * which the static fields are initialized. The stub's get calls read get_Input and get_Output.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.vstats
{
    public class ResourceAddressSchemasDefinitions
    {
        public static Lazy<StructType> resourceIdDefinition = new Lazy<StructType>(()=>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("key", new StringType());
            fields.Add("type", new IdType("com.evteto.vstats.model.RsrcType"));
            fields.Add("query_options", new EnumType(typeof(ResourceAddressSchemasTypes.QueryCapabilities)));
            List<ConstraintValidator> validators = null;
            // No constraint validators are attached, and the struct is bound to the
            // ResourceIdDefinition class.
            return new StructType("com.evteto.vstats.resource_address_schemas.resource_id_definition", fields, typeof(ResourceAddressSchemasTypes.ResourceIdDefinition), validators, false, null);
        });
        public static Lazy<StructType> info = new Lazy<StructType>(()=>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vstats.model.RsrcAddrSchema"));
            // The list element type resolves resourceIdDefinition only when the reference is first
            // read, not when info is built.
            fields.Add("schema", new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> resourceIdDefinition.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.resource_address_schemas.info", fields, typeof(ResourceAddressSchemasTypes.Info), validators, false, null);
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(()=>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            List<ConstraintValidator> validators = null;
            // The input struct is bound to the generic StructValue rather than to a typed class.
            // Its single id field is a plain string, unlike the IdType id inside info.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(()=>
        {
            // The output type is a deferred reference to info, so reading get_Output does not
            // build info until the reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(()=> info.Value));
        });
    }
}
