/*
 * Declares an empty public class InventoryTypes that has no members or behavior.
 */
using evteto.hcx.inventory.model;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.inventory
{
    public class InventoryTypes
    {
    }
}
