/*
 * An empty class with no members that declares no extra types.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.qualalia.orgs.sddcs
{
    public class ClustersTypes {
    }
}
