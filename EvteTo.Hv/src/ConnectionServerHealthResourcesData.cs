/*
 * Holds CPU and memory usage for a connection server as Nullable<int> values, so null marks a
 * figure that was not reported. The names say percentages, but nothing here limits values to 0
 * through 100.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerHealthResourcesData {
        
        protected System.Nullable<int> _cpuUsagePercentage;
        
        protected System.Nullable<int> _memoryUsagePercentage;
        
        public System.Nullable<int> CpuUsagePercentage {
            get {
                return _cpuUsagePercentage;
            }
            set {
                _cpuUsagePercentage = value;
            }
        }
        
        public System.Nullable<int> MemoryUsagePercentage {
            get {
                return _memoryUsagePercentage;
            }
            set {
                _memoryUsagePercentage = value;
            }
        }
    }
}
