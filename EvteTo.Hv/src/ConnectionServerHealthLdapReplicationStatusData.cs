/*
 * Holds one LDAP replication status entry: the name of the other server, a status string and a
 * message. All three are plain string properties with no validation, and
 * ConnectionServerHealthInfo keeps an array of these entries.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerHealthLdapReplicationStatusData {
        
        protected string _serverName;
        
        protected string _status;
        
        protected string _message;
        
        public string ServerName {
            get {
                return _serverName;
            }
            set {
                _serverName = value;
            }
        }
        
        public string Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
        
        public string Message {
            get {
                return _message;
            }
            set {
                _message = value;
            }
        }
    }
}
