/*
 * Builds, on first use, the type description the Datacenter binding reads through _GetType and
 * CreateEmptyStructValue; System.Lazy runs the factory once, on the first .Value read, such as
 * when a Datacenter is constructed.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter {
    public class StructDefinitions{


        public StructDefinitions(){
        }

        /**
         * Information about a Datacenter.
         * 
         *  
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         *  
         * <br>
         */
        static public System.Lazy<evteto.vapi.bindings.type.StructType> datacenter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Keys must match the strings Datacenter._GetDataValue passes to SetField and
                // GetField, or a field would not line up with its type.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add(
                    "name",
                    new evteto.vapi.bindings.type.IdType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter"
                    )
                );
                // Only name stays outside OptionalType; parent path, permissions and standalone
                // hosts may be absent.
                fields.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // The permission type sits behind its own Lazy, so the parent inventory
                // StructDefinitions is read only when the reference resolves.
                fields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.permission.Value)))));
                fields.Add("standalone_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> obj =
                    null;
                   // No constraint validators are attached to this type.
                   return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.datacenter", fields, typeof(datacenter.Datacenter), obj, false, null);
            }
        );
    }
}
