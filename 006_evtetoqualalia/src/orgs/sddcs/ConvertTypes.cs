using evteto.qualalia.model;
using enumerations = evteto.vapi.bindings.type.enumerations;
using types = evteto.vapi.bindings.type;
using errors = evteto.vapi.std.errors;

namespace evteto.qualalia.orgs.sddcs {
//---------------------------------------------------------------------------
public class ConvertTypes {
}
}
