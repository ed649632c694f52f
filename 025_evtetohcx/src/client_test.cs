using evteto.vapi.protocol;
using evteto.vapi.bindings.stub;
using evteto.vapi.security;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.test;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.structure;
using evteto.vapi.std;

using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.data.serializers.cleanjson;
using evteto.vapi.lib;
