using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.std.errors;
using evteto.vapi.std;

using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
