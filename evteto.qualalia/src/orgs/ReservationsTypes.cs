/*
 * Declares an empty class: the reservations operation defines no types of its own beyond the
 * shared model structures.
 */
namespace evteto.qualalia.orgs {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

using evteto.qualalia.model;

using StructDefinitions = evteto.qualalia.model.StructDefinitions;


public class ReservationsTypes {
}

} // evteto.qualalia.orgs
