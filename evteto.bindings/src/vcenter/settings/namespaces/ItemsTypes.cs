/*
 * Declares ItemsTypes as an empty class with no members or nested types.
 */
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.settings.namespaces {
public class ItemsTypes
{
}
}
