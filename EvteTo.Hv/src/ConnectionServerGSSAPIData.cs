/*
 * Holds the GSSAPI settings of a connection server: two flags and the id of the authenticator to
 * use. The flags are non-nullable and read false until set, while the authenticator id reference
 * stays null unless a caller assigns one.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerGSSAPIData {
        
        protected bool _gssAPIEnabled;
        
        protected bool _allowReceivingNTLM;
        
        protected GSSAPIAuthenticatorId _gssAPIAuthenticator;
        
        public bool GssAPIEnabled {
            get {
                return _gssAPIEnabled;
            }
            set {
                _gssAPIEnabled = value;
            }
        }
        
        public bool AllowReceivingNTLM {
            get {
                return _allowReceivingNTLM;
            }
            set {
                _allowReceivingNTLM = value;
            }
        }
        
        public GSSAPIAuthenticatorId GssAPIAuthenticator {
            get {
                return _gssAPIAuthenticator;
            }
            set {
                _gssAPIAuthenticator = value;
            }
        }
    }
}
