namespace evteto.qualalia.orgs {
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.data.validator;
using evteto.vapi.core;
using evteto.vapi.core.validator;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.error;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;
using evteto.vapi.lib;
using evteto.vapi.lib.connect;
using evteto.vapi.protocol.client.rpc.provider;
using evteto.vapi.protocol.client.http.lib;
using evteto.vapi.protocol.server.api_provider;
using evteto.vapi.protocol.server.local.api_provider;
using evteto.vapi.protocol.server.transport.async;
using evteto.vapi.security;

/// <summary>
/// Holds no nested types, since this interface declares no structures or enumerations of its own;
/// the result type comes from the model namespace.
/// </summary>
public class TosTypes
{
}

}
