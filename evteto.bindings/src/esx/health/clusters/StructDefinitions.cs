using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.clusters {

    public class StructDefinitions {

        /// <summary>
        /// The wire name com.evteto.esx.health.clusters.check_spec binds this struct to
        /// CheckSpec; perspective is an open enumeration, so unknown server values map to _UNKNOWN.
        /// </summary>
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(()=>{ 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("perspective", new EnumType(typeof(evteto.esx.health.clusters.Perspective)));
            // Exclusions are a set of check identifiers, so duplicates collapse into one entry.
            fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.clusters.check_spec", fields, typeof(CheckSpec), validators);
        });
    }
}
