/*
 * Lists reasons a customization spec is incompatible as three flags. DhcpNotConfigured and
 * NotWindows are plain bools that read false until set, while UnSupportedOS is Nullable<bool>, so
 * a caller testing it must handle null separately from false.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class CustomizationSpecIncompatibleReasons {
        
        protected bool _dhcpNotConfigured;
        
        protected bool _notWindows;
        
        protected System.Nullable<bool> _unSupportedOS;
        
        public bool DhcpNotConfigured {
            get {
                return _dhcpNotConfigured;
            }
            set {
                _dhcpNotConfigured = value;
            }
        }
        
        public bool NotWindows {
            get {
                return _notWindows;
            }
            set {
                _notWindows = value;
            }
        }
        
        public System.Nullable<bool> UnSupportedOS {
            get {
                return _unSupportedOS;
            }
            set {
                _unSupportedOS = value;
            }
        }
    }
}
