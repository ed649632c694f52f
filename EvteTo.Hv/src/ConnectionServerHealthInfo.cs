/*
 * Describes the health of one connection server: identity, status, version and build, connection
 * counts, certificate health, unauthenticated-access and bypass settings, LDAP replication and
 * service status lists, per-protocol session counts, resource usage and an update timestamp. Every
 * member is a protected field with a pass-through property. Nested objects and arrays are held by
 * reference, are not created by the class and stay null until assigned. A reader walks down from
 * here into ConnectionServerHealthConnectionData, ConnectionServerHealthLdapReplicationStatusData,
 * ConnectionServerHealthResourcesData and the other nested types.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerHealthInfo {
        
        protected ConnectionServerId _id;
        
        protected string _name;
        
        /// <summary>
        /// Status, Version and Build are plain strings with no parsing; any value, including null,
        /// is stored.
        /// </summary>
        protected string _status;
        
        protected string _version;
        
        protected string _build;
        
        protected ConnectionServerHealthConnectionData _connectionData;
        
        /// <summary>
        /// Nullable flag, so a value that was not reported (null) is kept apart from false.
        /// </summary>
        protected System.Nullable<bool> _defaultCertificate;
        
        protected CertificateHealthData _certificateHealth;
        
        /// <summary>
        /// UnauthenticatedAccess is a plain bool and the user name below is a separate string;
        /// setting the flag to false does not clear DefaultUnauthenticatedAccessUser.
        /// </summary>
        protected bool _unauthenticatedAccess;
        
        protected string _defaultUnauthenticatedAccessUser;
        
        /// <summary>
        /// Here the bypass flags are Nullable&lt;bool&gt;, unlike the plain bools of the same names
        /// in ConnectionServerGeneralData. Copying between the two types therefore needs a default
        /// for null; for example, GetValueOrDefault() turns null into false.
        /// </summary>
        protected System.Nullable<bool> _bypassPCoIPGateway;
        
        protected System.Nullable<bool> _bypassTunnel;
        
        protected System.Nullable<bool> _bypassAppBlastGateway;
        
        /// <summary>
        /// The three arrays are kept by reference and may be null or empty. Callers must check for
        /// null before iterating, and edits to an assigned array show through the property.
        /// </summary>
        protected ConnectionServerHealthLdapReplicationStatusData[] _replicationStatus;
        
        protected ConnectionServerServiceStatus[] _servicesStatus;
        
        protected ConnectionServerSessionProtocolData[] _sessionProtocolData;
        
        /// <summary>
        /// RefId is a free string separate from Id; no link between the two is kept here.
        /// </summary>
        protected string _refId;
        
        protected ConnectionServerHealthResourcesData _resourcesData;
        
        /// <summary>
        /// Stored as a raw Nullable&lt;long&gt; with no unit or epoch conversion in this class;
        /// null means no timestamp was set.
        /// </summary>
        protected System.Nullable<long> _lastUpdatedTimestamp;
        
        public ConnectionServerId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public string Status {
            get {
                return _status;
            }
            set {
                _status = value;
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
        
        public string Build {
            get {
                return _build;
            }
            set {
                _build = value;
            }
        }
        
        public ConnectionServerHealthConnectionData ConnectionData {
            get {
                return _connectionData;
            }
            set {
                _connectionData = value;
            }
        }
        
        public System.Nullable<bool> DefaultCertificate {
            get {
                return _defaultCertificate;
            }
            set {
                _defaultCertificate = value;
            }
        }
        
        public CertificateHealthData CertificateHealth {
            get {
                return _certificateHealth;
            }
            set {
                _certificateHealth = value;
            }
        }
        
        public bool UnauthenticatedAccess {
            get {
                return _unauthenticatedAccess;
            }
            set {
                _unauthenticatedAccess = value;
            }
        }
        
        public string DefaultUnauthenticatedAccessUser {
            get {
                return _defaultUnauthenticatedAccessUser;
            }
            set {
                _defaultUnauthenticatedAccessUser = value;
            }
        }
        
        public System.Nullable<bool> BypassPCoIPGateway {
            get {
                return _bypassPCoIPGateway;
            }
            set {
                _bypassPCoIPGateway = value;
            }
        }
        
        public System.Nullable<bool> BypassTunnel {
            get {
                return _bypassTunnel;
            }
            set {
                _bypassTunnel = value;
            }
        }
        
        public System.Nullable<bool> BypassAppBlastGateway {
            get {
                return _bypassAppBlastGateway;
            }
            set {
                _bypassAppBlastGateway = value;
            }
        }
        
        public ConnectionServerHealthLdapReplicationStatusData[] ReplicationStatus {
            get {
                return _replicationStatus;
            }
            set {
                _replicationStatus = value;
            }
        }
        
        public ConnectionServerServiceStatus[] ServicesStatus {
            get {
                return _servicesStatus;
            }
            set {
                _servicesStatus = value;
            }
        }
        
        public ConnectionServerSessionProtocolData[] SessionProtocolData {
            get {
                return _sessionProtocolData;
            }
            set {
                _sessionProtocolData = value;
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
        
        public ConnectionServerHealthResourcesData ResourcesData {
            get {
                return _resourcesData;
            }
            set {
                _resourcesData = value;
            }
        }

        public System.Nullable<long> LastUpdatedTimestamp {
            get {
                return _lastUpdatedTimestamp;
            }
            set {
                _lastUpdatedTimestamp = value;
            }
        }
    }
}
