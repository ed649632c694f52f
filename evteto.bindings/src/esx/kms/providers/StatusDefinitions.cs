/*
 * Describes the data types of the status interface's "get" operation as lazily built StructType
 * and IType values. The static constructor only assigns four Lazy fields, and no type is built
 * until a field's Value is first read. The info type holds a list of serverInfo elements, and
 * get_Output points at info, both through lazy references. Because of this, the order of the
 * assignments does not matter when one definition reaches another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.kms.providers
{
    /// <summary>
    /// Type definitions for the "com.evteto.esx.kms.providers.status" interface, built lazily so
    /// that definitions can refer to one another without ordering problems at startup.
    /// </summary>
    public class StatusDefinitions
    {

        /// <summary>
        /// Per-server status, made of health, detail messages, the two trust flags and the server
        /// name, and bound to StatusTypes.ServerInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serverInfo;

        /// <summary>
        /// Overall status: the same health and details members as serverInfo, plus a list of server
        /// entries, bound to StatusTypes.Info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;

        /// <summary>
        /// Input struct of the get operation, holding the provider identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;

        /// <summary>
        /// Typed as IType rather than StructType because it holds a reference to info, not the
        /// struct type itself.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;

        static StatusDefinitions()
        {
            serverInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.kms.providers.StatusTypes.Health)));
                // The message type comes from the standard definitions through a lazy reference
                // and is read only when the list's element type is resolved.
                members.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
                members.Add("client_trust_server", new evteto.vapi.bindings.type.BooleanType());
                members.Add("server_trust_client", new evteto.vapi.bindings.type.BooleanType());
                members.Add("name", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.kms.providers.status.server_info", members, typeof(evteto.esx.kms.providers.StatusTypes.ServerInfo), validators, false, null);
            });

            info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.kms.providers.StatusTypes.Health)));
                members.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
                // Refers to serverInfo through a nested lazy, so building info does not force
                // serverInfo to be built until the element type is resolved.
                members.Add("servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
    return serverInfo.Value;
}))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.kms.providers.status.info", members, typeof(evteto.esx.kms.providers.StatusTypes.Info), validators, false, null);
            });

            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                // The provider argument is an identifier of resource type
                // "com.evteto.esx.kms.providers", not a free string.
                members.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The input struct is bound to StructValue rather than to a generated class, so
                // its data stays a plain struct value.
                return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
            });

            // Wraps info in a reference instead of reading info.Value here, so reading get_Output
            // does not build the info struct at once.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
    return info.Value;
}));
            });
        }
    }
}
