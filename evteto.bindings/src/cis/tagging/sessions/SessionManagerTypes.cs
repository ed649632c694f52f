using evteto.cis.tagging;
using evteto.cis.tagging.sessions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.cis.tagging.sessions {
/**
 * <p>The  <code>SessionManager</code> class manages sessions.</p>
 */
public class SessionManagerTypes {
}
}
