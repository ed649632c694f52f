/*
 * Pairs a key string with its identifier string. The properties store whatever they are given,
 * null included, and nothing here checks that the two values belong together.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class Cluster_KeyInfo {
        
        protected string _key;
        
        protected string _keyId;
        
        public string Key {
            get {
                return _key;
            }
            set {
                _key = value;
            }
        }
        
        public string KeyId {
            get {
                return _keyId;
            }
            set {
                _keyId = value;
            }
        }
    }
}
