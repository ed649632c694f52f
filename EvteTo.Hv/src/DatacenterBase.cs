/*
 * Holds the name and path of a datacenter as two plain string properties; DatacenterInfo nests one
 * of these, and neither value is checked here.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DatacenterBase {
        
        protected string _name;
        
        protected string _path;
        
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public string Path {
            get {
                return _path;
            }
            set {
                _path = value;
            }
        }
    }
}
