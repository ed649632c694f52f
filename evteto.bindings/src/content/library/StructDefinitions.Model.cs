using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Type descriptors of this namespace's model structures that no definitions file gave: each maps
    /// the wire names a class's _GetDataValue writes to the types of its fields; the fields its
    /// Builder takes (and plain value types) are required, the others optional.
    /// </summary>
    public partial class StructDefinitions {

        public static Lazy<StructType> itemModel =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new StringType()) },
                    { "library_id", new OptionalType(new StringType()) },
                    { "content_version", new OptionalType(new StringType()) },
                    { "creation_time", new OptionalType(new DateTimeType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "last_modified_time", new OptionalType(new DateTimeType()) },
                    { "last_sync_time", new OptionalType(new DateTimeType()) },
                    { "metadata_version", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "cached", new OptionalType(new BooleanType()) },
                    { "size", new OptionalType(new IntegerType()) },
                    { "type", new OptionalType(new StringType()) },
                    { "version", new OptionalType(new StringType()) },
                    { "source_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.content.library.item_model", fields, typeof(global::evteto.content.library.ItemModel), validators, false, new List<string>());
            });

    }
}
