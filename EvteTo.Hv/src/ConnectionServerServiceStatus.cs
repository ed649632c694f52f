/*
 * Pairs a service name with its status string; ConnectionServerHealthInfo keeps an array of these,
 * and neither value is checked or restricted here.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerServiceStatus {
        
        protected string _serviceName;
        
        protected string _status;
        
        public string ServiceName {
            get {
                return _serviceName;
            }
            set {
                _serviceName = value;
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
    }
}
