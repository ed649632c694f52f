/*
 * Declares an empty public class in the backup namespace, with no members, fields or nested types.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;


namespace evteto.appliance.recovery.backup{
public class SystemNameTypes{
}    }
