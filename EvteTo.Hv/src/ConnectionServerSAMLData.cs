/*
 * Holds the SAML settings of a connection server: a support string, a single authenticator id, an
 * array of authenticator ids and a nested ConnectionServerWorkspaceOneData object. Each value is
 * stored as given and stays null until assigned.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerSAMLData {
        
        protected string _samlSupport;
        
        protected SAMLAuthenticatorId _samlAuthenticator;
        
        /// <summary>
        /// The single SamlAuthenticator and the SamlAuthenticators array are independent fields.
        /// Nothing here requires the single id to appear in the array, and the array is stored by
        /// reference.
        /// </summary>
        protected SAMLAuthenticatorId[] _samlAuthenticators;
        
        protected ConnectionServerWorkspaceOneData _workspaceOneData;
        
        public string SamlSupport {
            get {
                return _samlSupport;
            }
            set {
                _samlSupport = value;
            }
        }
        
        public SAMLAuthenticatorId SamlAuthenticator {
            get {
                return _samlAuthenticator;
            }
            set {
                _samlAuthenticator = value;
            }
        }
        
        public SAMLAuthenticatorId[] SamlAuthenticators {
            get {
                return _samlAuthenticators;
            }
            set {
                _samlAuthenticators = value;
            }
        }
        
        public ConnectionServerWorkspaceOneData WorkspaceOneData {
            get {
                return _workspaceOneData;
            }
            set {
                _workspaceOneData = value;
            }
        }
    }
}
