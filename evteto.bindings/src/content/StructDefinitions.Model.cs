using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {
    /// <summary>
    /// Type descriptors of this namespace's model structures that no definitions file gave: each maps
    /// the wire names a class's _GetDataValue writes to the types of its fields; the fields its
    /// Builder takes (and plain value types) are required, the others optional.
    /// </summary>
    public partial class StructDefinitions {

        public static Lazy<StructType> configurationModel =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "automatic_sync_enabled", new OptionalType(new BooleanType()) },
                    { "automatic_sync_start_hour", new OptionalType(new IntegerType()) },
                    { "automatic_sync_stop_hour", new OptionalType(new IntegerType()) },
                    { "maximum_concurrent_item_syncs", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.content.configuration_model", fields, typeof(global::evteto.content.ConfigurationModel), validators, false, new List<string>());
            });

    }
}
