/*
 * Describes one datastore: its name and path, the ids of the virtual center, datacenter and host
 * or cluster it belongs to, disk and file system types, the major version string, incompatibility
 * reasons, a local flag, sizes and a VM count. All members are pass-through properties over
 * protected fields, and none of them validates, derives or links values.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DatastoreData {
        
        protected string _name;
        
        protected string _path;
        
        /// <summary>
        /// The three id references are independent. Nothing checks that the datacenter belongs to
        /// the virtual center, or the host or cluster to the datacenter, and each stays null until
        /// assigned.
        /// </summary>
        protected VirtualCenterId _virtualCenter;
        
        protected DatacenterId _datacenter;
        
        protected HostOrClusterId _hostOrCluster;
        
        protected string _diskType;
        
        protected string _fileSystemType;
        
        /// <summary>
        /// Kept as a string, so a numeric comparison needs parsing by the caller; nothing here
        /// parses it.
        /// </summary>
        protected string _vmfsMajorVersion;
        
        /// <summary>
        /// This nested reasons object is null until assigned.
        /// </summary>
        protected DatastoreIncompatibleReasons _incompatibleReasons;
        
        protected bool _localDatastore;
        
        /// <summary>
        /// The non-nullable sizes read 0 on a new instance, and nothing checks that FreeSpaceMB is
        /// at most CapacityMB.
        /// </summary>
        protected long _capacityMB;
        
        protected long _freeSpaceMB;
        
        /// <summary>
        /// NumberOfVMs is the only nullable number here, so an unknown count reads null while an
        /// unknown size reads 0.
        /// </summary>
        protected System.Nullable<int> _numberOfVMs;
        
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
        
        public string DiskType {
            get {
                return _diskType;
            }
            set {
                _diskType = value;
            }
        }
        
        public string FileSystemType {
            get {
                return _fileSystemType;
            }
            set {
                _fileSystemType = value;
            }
        }
        
        public string VmfsMajorVersion {
            get {
                return _vmfsMajorVersion;
            }
            set {
                _vmfsMajorVersion = value;
            }
        }
        
        public DatastoreIncompatibleReasons IncompatibleReasons {
            get {
                return _incompatibleReasons;
            }
            set {
                _incompatibleReasons = value;
            }
        }
        
        public bool LocalDatastore {
            get {
                return _localDatastore;
            }
            set {
                _localDatastore = value;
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
        
        public System.Nullable<int> NumberOfVMs {
            get {
                return _numberOfVMs;
            }
            set {
                _numberOfVMs = value;
            }
        }
    }
}
