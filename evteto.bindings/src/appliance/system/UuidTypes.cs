using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.system {
   /**
    * Types for the <tt>evteto.appliance.system.Uuid</tt> interface.
    */
    public class UuidTypes {

       /**
        * @hidden
        */
        public UuidTypes() {
        }
    } // UuidTypes
} // evteto.appliance.system
