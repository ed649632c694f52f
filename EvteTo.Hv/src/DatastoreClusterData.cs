/*
 * Describes a datastore cluster: name, path, the ids of its virtual center, datacenter and host or
 * cluster, its total capacity and free space, and the DatastoreInfo entries it contains. Each
 * value is a pass-through property, so nothing here computes the cluster totals from the member
 * datastores or keeps them in step.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DatastoreClusterData {
        
        protected string _name;
        
        protected string _path;
        
        protected VirtualCenterId _virtualCenter;
        
        protected DatacenterId _datacenter;
        
        protected HostOrClusterId _hostOrCluster;
        
        /// <summary>
        /// Here the sizes are non-nullable longs, unlike in DataStoreSummaryStatistics, so an unset
        /// size reads 0 and cannot be told apart from an empty one.
        /// </summary>
        protected long _capacityMB;
        
        protected long _freeSpaceMB;
        
        /// <summary>
        /// The array is stored by reference and may be null or empty.
        /// </summary>
        protected DatastoreInfo[] _datastores;
        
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
        
        public VirtualCenterId VirtualCenter {
            get {
                return _virtualCenter;
            }
            set {
                _virtualCenter = value;
            }
        }
        
        public DatacenterId Datacenter {
            get {
                return _datacenter;
            }
            set {
                _datacenter = value;
            }
        }
        
        public HostOrClusterId HostOrCluster {
            get {
                return _hostOrCluster;
            }
            set {
                _hostOrCluster = value;
            }
        }
        
        public long CapacityMB {
            get {
                return _capacityMB;
            }
            set {
                _capacityMB = value;
            }
        }
        
        public long FreeSpaceMB {
            get {
                return _freeSpaceMB;
            }
            set {
                _freeSpaceMB = value;
            }
        }
        
        public DatastoreInfo[] Datastores {
            get {
                return _datastores;
            }
            set {
                _datastores = value;
            }
        }
    }
}
