/*
 * Declares an empty public class ConfigurationTypes in evteto.content, with no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.content{
public class ConfigurationTypes {
}
}
