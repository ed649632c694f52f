/*
 * Declares an empty TosTypes class in the orgs namespace, with no members, fields or nested types
 * of its own.
 */
namespace evteto.qualalia.orgs {
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;

public class TosTypes
{
}

}
