/*
 * Declares an empty EnvironmentTypes class with no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

namespace evteto.vcenter.vm.guest {
public class EnvironmentTypes {
}
}
