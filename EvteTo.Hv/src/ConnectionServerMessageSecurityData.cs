/*
 * Holds message-security data for a connection server: a support flag, router SSL thumbprints and
 * a public key string.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerMessageSecurityData {
        
        protected bool _messageSecurityEnhancedModeSupported;
        
        /// <summary>
        /// The thumbprint array is stored by reference and may be null; its strings are not parsed,
        /// normalized or checked for duplicates here.
        /// </summary>
        protected string[] _routerSslThumbprints;
        
        /// <summary>
        /// Kept as an opaque string; no decoding happens in this class.
        /// </summary>
        protected string _msgSecurityPublicKey;
        
        public bool MessageSecurityEnhancedModeSupported {
            get {
                return _messageSecurityEnhancedModeSupported;
            }
            set {
                _messageSecurityEnhancedModeSupported = value;
            }
        }
        
        public string[] RouterSslThumbprints {
            get {
                return _routerSslThumbprints;
            }
            set {
                _routerSslThumbprints = value;
            }
        }
        
        public string MsgSecurityPublicKey {
            get {
                return _msgSecurityPublicKey;
            }
            set {
                _msgSecurityPublicKey = value;
            }
        }
    }
}
