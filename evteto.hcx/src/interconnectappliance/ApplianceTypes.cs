/*
 * Declares an empty class that has no members and only imports binding namespaces.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




namespace evteto.hcx.interconnectappliance {
    public class ApplianceTypes{
    }
}
