/*
 * Records how many sessions use one session protocol, as a protocol string and an int count that
 * reads 0 until set and accepts any int value.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerSessionProtocolData {
        
        protected string _sessionProtocol;
        
        protected int _numSessions;
        
        public string SessionProtocol {
            get {
                return _sessionProtocol;
            }
            set {
                _sessionProtocol = value;
            }
        }
        
        public int NumSessions {
            get {
                return _numSessions;
            }
            set {
                _numSessions = value;
            }
        }
    }
}
