using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery.backup {
    /// <summary>
    /// Type descriptors of this namespace's model structures that no definitions file gave: each maps
    /// the wire names a class's _GetDataValue writes to the types of its fields; the fields its
    /// Builder takes (and plain value types) are required, the others optional.
    /// </summary>
    public partial class StructDefinitions {

        public static Lazy<StructType> locationSpec =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "location", new UriType() },
                    { "location_user", new OptionalType(new StringType()) },
                    { "location_password", new OptionalType(new SecretType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.recovery.backup.location_spec", fields, typeof(global::evteto.appliance.recovery.backup.LocationSpec), validators, false, new List<string>());
            });

    }
}
