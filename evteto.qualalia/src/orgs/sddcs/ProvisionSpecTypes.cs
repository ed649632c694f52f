/*
 * Declares a class with no members for the provision-spec operation group, and its imports serve
 * only this file.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.qualalia.model;
namespace evteto.qualalia.orgs.sddcs {
    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

    /// <summary>
    /// The class is empty, so nothing reads from it.
    /// </summary>
    public class ProvisionSpecTypes  {

 }
}
