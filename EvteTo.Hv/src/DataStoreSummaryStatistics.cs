/*
 * Summarizes one datastore: name, path, type string, URL, accessibility, capacity and free space.
 * Every value is a pass-through property. The two size fields and the accessibility flag are
 * nullable, so a missing figure reads null rather than 0 or false.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DataStoreSummaryStatistics {
        
        protected string _name;
        
        protected System.Nullable<bool> _accessible;
        
        protected string _path;
        
        protected string _dataStoreType;
        
        /// <summary>
        /// Nothing here checks that FreeSpaceMB stays at or below CapacityMB. With lifted
        /// arithmetic, CapacityMB - FreeSpaceMB is null whenever either side is null; for example,
        /// 500 minus null gives null.
        /// </summary>
        protected System.Nullable<long> _capacityMB;
        
        protected System.Nullable<long> _freeSpaceMB;
        
        protected string _url;
        
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public System.Nullable<bool> Accessible {
            get {
                return _accessible;
            }
            set {
                _accessible = value;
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
        
        public string DataStoreType {
            get {
                return _dataStoreType;
            }
            set {
                _dataStoreType = value;
            }
        }
        
        public System.Nullable<long> CapacityMB {
            get {
                return _capacityMB;
            }
            set {
                _capacityMB = value;
            }
        }
        
        public System.Nullable<long> FreeSpaceMB {
            get {
                return _freeSpaceMB;
            }
            set {
                _freeSpaceMB = value;
            }
        }
        
        public string Url {
            get {
                return _url;
            }
            set {
                _url = value;
            }
        }
    }
}
