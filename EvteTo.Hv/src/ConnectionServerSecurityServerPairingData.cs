/*
 * Holds the pairing password, as a SecureString, and a timeout in minutes for pairing a security
 * server.
 */
using EvteTo.Hv;
using System.Security;
namespace EvteTo.Hv {
    public class ConnectionServerSecurityServerPairingData {
        
        /// <summary>
        /// Only the SecureString reference is stored; if the caller disposes it, this property then
        /// returns a disposed object.
        /// </summary>
        protected SecureString _pairingPassword;
        
        protected int _timeoutMinutes;
        
        public SecureString PairingPassword {
            get {
                return _pairingPassword;
            }
            set {
                _pairingPassword = value;
            }
        }
        
        public int TimeoutMinutes {
            get {
                return _timeoutMinutes;
            }
            set {
                _timeoutMinutes = value;
            }
        }
    }
}
