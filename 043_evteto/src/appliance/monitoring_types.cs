using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.exception;
using evteto.vapi.lib;
using evteto.vapi.lib.connect;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.converter;
using evteto.vapi.lib.provider;


namespace evteto.appliance {
}
