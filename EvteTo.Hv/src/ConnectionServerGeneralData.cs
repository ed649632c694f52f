/*
 * Holds the general settings and identity of one connection server: its name, address, external
 * URLs, gateway and bypass flags, version, IP mode and cluster name. Every member is a protected
 * field behind a public property with no logic, so values are accepted as given and no property is
 * derived from another. The type mixes plain bools, which read false until set, with
 * Nullable<bool> fields, which read null and so can express that a value was never supplied.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerGeneralData {
        
        protected string _name;
        
        protected string _serverAddress;
        
        protected bool _enabled;
        
        /// <summary>
        /// Tags is an array reference: the setter keeps the caller's array, so later edits to that
        /// array show through this property. Both null and empty arrays are accepted.
        /// </summary>
        protected string[] _tags;
        
        protected string _externalURL;
        
        protected string _externalPCoIPURL;
        
        /// <summary>
        /// These two support flags are stored apart from the URL fields; nothing here clears or
        /// checks a URL when a flag is false.
        /// </summary>
        protected bool _hasPCoIPGatewaySupport;
        
        protected bool _hasBlastGatewaySupport;
        
        /// <summary>
        /// Kept as a string; the IPv4 form the name suggests is not parsed or checked here.
        /// </summary>
        protected string _auxillaryExternalPCoIPIPv4Address;
        
        protected string _externalAppblastURL;
        
        /// <summary>
        /// Unlike Enabled, this flag can be null; code reading it needs GetValueOrDefault or a
        /// HasValue check, because reading Value on null throws InvalidOperationException.
        /// </summary>
        protected System.Nullable<bool> _localConnectionServer;
        
        /// <summary>
        /// The three bypass flags are independent plain bools. For example, setting BypassTunnel to
        /// true leaves BypassPCoIPGateway and BypassAppBlastGateway at whatever they held, which is
        /// false on a new instance.
        /// </summary>
        protected bool _bypassTunnel;
        
        protected bool _bypassPCoIPGateway;
        
        protected bool _bypassAppBlastGateway;
        
        protected System.Nullable<bool> _directHTMLABSG;
        
        /// <summary>
        /// Version is a free string, so comparing two servers' versions here would be a string
        /// comparison, not a numeric one.
        /// </summary>
        protected string _version;
        
        /// <summary>
        /// IpMode is free text with no enum behind it; any string or null is stored.
        /// </summary>
        protected string _ipMode;
        
        protected System.Nullable<bool> _fipsModeEnabled;
        
        /// <summary>
        /// Fqhn and ServerAddress are separate fields; neither is filled in from the other.
        /// </summary>
        protected string _fqhn;
        
        protected string _clusterName;
        
        protected System.Nullable<bool> _discloseServicePrincipalName;
        
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public string ServerAddress {
            get {
                return _serverAddress;
            }
            set {
                _serverAddress = value;
            }
        }
        
        public bool Enabled {
            get {
                return _enabled;
            }
            set {
                _enabled = value;
            }
        }
        
        public string[] Tags {
            get {
                return _tags;
            }
            set {
                _tags = value;
            }
        }
        
        public string ExternalURL {
            get {
                return _externalURL;
            }
            set {
                _externalURL = value;
            }
        }
        
        public string ExternalPCoIPURL {
            get {
                return _externalPCoIPURL;
            }
            set {
                _externalPCoIPURL = value;
            }
        }
        
        public bool HasPCoIPGatewaySupport {
            get {
                return _hasPCoIPGatewaySupport;
            }
            set {
                _hasPCoIPGatewaySupport = value;
            }
        }
        
        public bool HasBlastGatewaySupport {
            get {
                return _hasBlastGatewaySupport;
            }
            set {
                _hasBlastGatewaySupport = value;
            }
        }
        
        public string AuxillaryExternalPCoIPIPv4Address {
            get {
                return _auxillaryExternalPCoIPIPv4Address;
            }
            set {
                _auxillaryExternalPCoIPIPv4Address = value;
            }
        }
        
        public string ExternalAppblastURL {
            get {
                return _externalAppblastURL;
            }
            set {
                _externalAppblastURL = value;
            }
        }
        
        public System.Nullable<bool> LocalConnectionServer {
            get {
                return _localConnectionServer;
            }
            set {
                _localConnectionServer = value;
            }
        }
        
        public bool BypassTunnel {
            get {
                return _bypassTunnel;
            }
            set {
                _bypassTunnel = value;
            }
        }
        
        public bool BypassPCoIPGateway {
            get {
                return _bypassPCoIPGateway;
            }
            set {
                _bypassPCoIPGateway = value;
            }
        }
        
        public bool BypassAppBlastGateway {
            get {
                return _bypassAppBlastGateway;
            }
            set {
                _bypassAppBlastGateway = value;
            }
        }
        
        public System.Nullable<bool> DirectHTMLABSG {
            get {
                return _directHTMLABSG;
            }
            set {
                _directHTMLABSG = value;
            }
        }
        
        public string Version {
            get {
                return _version;
            }
            set {
                _version = value;
            }
        }
        
        public string IpMode {
            get {
                return _ipMode;
            }
            set {
                _ipMode = value;
            }
        }
        
        public System.Nullable<bool> FipsModeEnabled {
            get {
                return _fipsModeEnabled;
            }
            set {
                _fipsModeEnabled = value;
            }
        }
        
        public string Fqhn {
            get {
                return _fqhn;
            }
            set {
                _fqhn = value;
            }
        }
        
        public string ClusterName {
            get {
                return _clusterName;
            }
            set {
                _clusterName = value;
            }
        }
        
        public System.Nullable<bool> DiscloseServicePrincipalName {
            get {
                return _discloseServicePrincipalName;
            }
            set {
                _discloseServicePrincipalName = value;
            }
        }
    }
}
