using evteto.vapi.bindings;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.lib.converter;
using evteto.vapi.lib.stdtypes;
using evteto.vapi.lib.stdtypes.authentication;
using evteto.vapi.lib.stdtypes.content.io;
using evteto.vapi.lib.stdtypes.content.libraryitemservice;
using evteto.vapi.lib.stdtypes.content.subscribedlibraryitem;
using evteto.vapi.lib.stdtypes.datetime;
using evteto.vapi.lib.stdtypes.hidden;
using evteto.vapi.lib.stdtypes.identity;
using evteto.vapi.lib.stdtypes.net;
using evteto.vapi.lib.stdtypes.net.dns;
using evteto.vapi.lib.stdtypes.option;
using evteto.vapi.lib.stdtypes.ovf;
using evteto.vapi.lib.stdtypes.permissions;
using evteto.vapi.lib.stdtypes.scheduledtask;
using evteto.vapi.lib.stdtypes.trustauthorityservicesconfig;
using evteto.vapi.lib.stdtypes.vcenter;
using evteto.vapi.lib.stdtypes.vcenter.auxiliary;
using evteto.vapi.lib.stdtypes.vcenter.authzmanager.capabilitybroker;
using evteto.vapi.lib.stdtypes.vcenter.drs;
using evteto.vapi.lib.stdtypes.vcenter.extractworkflowconfigservice;
using evteto.vapi.lib.stdtypes.vcenter.ha;
using evteto.vapi.lib.stdtypes.vcenter.inventory;
using evteto.vapi.lib.stdtypes.vcenter.resource;
using evteto.vapi.lib.stdtypes.vcenter.resourcemanagement;
using evteto.vapi.lib.stdtypes.vcenter.security;
using evteto.vapi.lib.stdtypes.vcenter.security.fileencryption;
using evteto.vapi.lib.stdtypes.vcenter.settings;
using evteto.vapi.lib.stdtypes.vcenter.settings.seatbeltconfig;
using evteto.vapi.lib.stdtypes.vcenter.stats;
using evteto.vapi.lib.stdtypes.vcenter.topology;
using evteto.vapi.lib.stdtypes.vcenter.vcha;
using evteto.vapi.lib.stdtypes.vcenter.vm.compute;
using evteto.vapi.lib.stdtypes.vcenter.vstats;

using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// Declares no nested types. Environment operations use only strings, a string set, a string map
/// and the Credentials structure defined elsewhere.
/// </summary>
public class EnvironmentTypes {
}
}
