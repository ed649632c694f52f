/*
 * Defines the Active Directory spec struct type once, on first use. It has three string fields
 * (domain, username and password) and no validators, and it is bound to ActiveDirectorySpec under
 * its full type name.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.deployment.migrate {
    public class StructDefinitions {
        public static System.Lazy<StructType> activeDirectorySpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Unlike CheckSpec, this type has no dns_servers field.
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            fields.Add("username", new evteto.vapi.bindings.type.StringType());
            fields.Add("password", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.deployment.migrate.active_directory_spec", fields, typeof(ActiveDirectorySpec), validators, false, null);
        });
    }
}
