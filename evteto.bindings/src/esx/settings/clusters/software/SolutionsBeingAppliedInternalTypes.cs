/*
 * Empty holder class in this namespace; it declares no nested types, fields or members for the
 * interface.
 */
using evteto.esx.settings.clusters.software;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using System.Net.Http;

namespace evteto.esx.settings.clusters.software
{
    public class SolutionsBeingAppliedInternalTypes
    {
    }
}
