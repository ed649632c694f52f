/*
 * Empty public class with no members beyond its parameterless constructor.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.qualalia.orgs.reservations {
    public class MwTypes {
        public MwTypes() {
        }
    }
} // end namespace evteto.qualalia.orgs.reservations
