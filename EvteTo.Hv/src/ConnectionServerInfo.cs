/*
 * Aggregates the full description of one connection server: its id plus general, authentication,
 * backup, security-server pairing and message-security settings, each held as its own object. The
 * class is a plain container: it creates none of the nested objects, so each property is null
 * until assigned. It also shares rather than copies any object given to it. A reader reaching for
 * a nested setting, such as Authentication.RadiusConfig.RadiusEnabled, has to check each link in
 * that chain for null first.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerInfo {
        
        protected ConnectionServerId _id;
        
        protected ConnectionServerGeneralData _general;
        
        protected ConnectionServerAuthenticationData _authentication;
        
        protected ConnectionServerBackupData _backup;
        
        protected ConnectionServerSecurityServerPairingData _securityServerPairing;
        
        protected ConnectionServerMessageSecurityData _messageSecurity;
        
        public ConnectionServerId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public ConnectionServerGeneralData General {
            get {
                return _general;
            }
            set {
                _general = value;
            }
        }
        
        public ConnectionServerAuthenticationData Authentication {
            get {
                return _authentication;
            }
            set {
                _authentication = value;
            }
        }
        
        public ConnectionServerBackupData Backup {
            get {
                return _backup;
            }
            set {
                _backup = value;
            }
        }
        
        public ConnectionServerSecurityServerPairingData SecurityServerPairing {
            get {
                return _securityServerPairing;
            }
            set {
                _securityServerPairing = value;
            }
        }
        
        public ConnectionServerMessageSecurityData MessageSecurity {
            get {
                return _messageSecurity;
            }
            set {
                _messageSecurity = value;
            }
        }
    }
}
