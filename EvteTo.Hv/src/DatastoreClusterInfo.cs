/*
 * Wraps a datastore cluster's data with an id and a RefId string. The id is typed as DatastoreId,
 * the same type used for plain datastores, so the type alone does not separate cluster ids from
 * datastore ids.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DatastoreClusterInfo {
        
        protected DatastoreId _id;
        
        protected DatastoreClusterData _datastoreClusterData;
        
        protected string _refId;
        
        public DatastoreId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public DatastoreClusterData DatastoreClusterData {
            get {
                return _datastoreClusterData;
            }
            set {
                _datastoreClusterData = value;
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
