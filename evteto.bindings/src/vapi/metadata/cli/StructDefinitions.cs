/*
 * Declares the struct type named com.evteto.vapi.metadata.cli.component_info lazily, so it is
 * built only on the first access to componentInfo.Value. Its two list fields resolve their element
 * types through further Lazy references to NamespaceDefinitions.info and CommandDefinitions.info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vapi.metadata.cli
{
    public class StructDefinitions
    {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            delegate() {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
     fields.Add("namespaces", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return NamespaceDefinitions.info.Value; }))));
     fields.Add("commands", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return CommandDefinitions.info.Value; }))));
                // No validators are attached, so null goes to the StructType constructor.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.cli.component_info", fields, typeof(ComponentInfo), validators, false, null);
            });
    }
}
