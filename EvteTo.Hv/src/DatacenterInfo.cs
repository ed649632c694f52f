/*
 * Pairs a DatacenterId with its DatacenterBase name and path data and a separate RefId string. It
 * is a plain container: the nested objects stay null until assigned and are shared, not copied.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DatacenterInfo {
        
        protected DatacenterId _id;
        
        protected DatacenterBase _base;
        
        protected string _refId;
        
        public DatacenterId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public DatacenterBase Base {
            get {
                return _base;
            }
            set {
                _base = value;
            }
        }
        
        public string RefId {
            get {
                return _refId;
            }
            set {
                _refId = value;
            }
        }
    }
}
