/*
 * Describes the data shape of a virtual machine identity record for the binding layer. It is a
 * lazily built structure type named com.evteto.vcenter.vm.identity.info with three string fields,
 * tied to IdentityTypes.Info so values can move between that class and generic structure values.
 */
namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.security;

    public class IdentityDefinitions {

        /// <summary>
        /// Built on the first Value access and then shared; IdentityTypes.Info reads it for its
        /// type, its field lookups and the name of its empty value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                      
                System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                  new Dictionary<String, evteto.vapi.bindings.type.IType>();
                
                fields.Add("name", new StringType());
                fields.Add("bios_uuid", new StringType());
                fields.Add("instance_uuid", new StringType());
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.identity.info", fields, typeof(evteto.vcenter.vm.IdentityTypes.Info), validators, false, null);
        });




    }
}
