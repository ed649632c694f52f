/*
 * Declares an empty class with no nested types or members.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.system.time {
    public class TimezoneTypes {
    }
}
