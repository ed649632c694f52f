/*
 * Builds, on first use of Value, the StructType for the service introspection info structure. It
 * has one field, operations, a set of ids of type com.evteto.vapi.operation, and is bound to
 * ServiceTypes.Info with no constraint validators. By default, Lazy builds it once even under
 * concurrent first access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.introspection
{
    /// <summary>
    /// Type definitions of the service introspection service.
    /// </summary>
    public class ServiceDefinitions
    {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"operations", new SetType(new IdType("com.evteto.vapi.operation"))},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vapi.std.introspection.service.info",
                                  _typeDef,
                                  typeof(ServiceTypes.Info),
                                  _validators);
        });
    }
}
