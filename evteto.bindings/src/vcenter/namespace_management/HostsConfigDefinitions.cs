/*
 * Defines the types of the hosts config "get" call as lazily built statics: an info struct with
 * two boolean fields, an input struct with no fields, and an output that refers to info. Each Lazy
 * builds its type on the first read of Value and reuses it afterwards.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
    public class HostsConfigDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespaces_supported", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("namespaces_licensed", new evteto.vapi.bindings.type.BooleanType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.hosts_config.info", fields, typeof(evteto.vcenter.namespace_management.HostsConfigTypes.Info), null, false);
        });
        /// <summary>
        /// The empty fields dictionary means get takes no parameters. The type maps to StructValue
        /// rather than to a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false);
        });
        /// <summary>
        /// The reference to info is itself lazy, so info is not built until the output type is
        /// resolved. Because of this, the textual order of these static fields does not matter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.namespace_management.HostsConfigDefinitions.info.Value;
            }));
        });
    }
}
