/*
 * Empty class; the private DNS update defines no extra types.
 */
using evteto.vapi.bindings.type;



namespace evteto.qualalia.orgs.sddcs.dns{
public class PrivateTypes {

}
}
