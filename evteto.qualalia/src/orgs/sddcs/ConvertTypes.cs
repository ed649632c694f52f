using evteto.qualalia.model;
using types = evteto.vapi.bindings.type;
using errors = evteto.vapi.std.errors;

namespace evteto.qualalia.orgs.sddcs {
//---------------------------------------------------------------------------
public class ConvertTypes {
}
}
