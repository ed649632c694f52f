/*
 * Groups the authentication settings of one connection server: smart-card options held directly,
 * plus one reference to each nested settings object for SecureId, RADIUS, SAML, unauthenticated
 * access and GSSAPI. Every property is a bare get/set over a protected field, so the class itself
 * checks nothing. It also creates none of the nested objects, so each nested config stays null
 * until a caller assigns it, and readers must test for null before walking into it.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerAuthenticationData {
        
        /// <summary>
        /// Kept as free text; no set of allowed values is enforced here.
        /// </summary>
        protected string _smartCardSupport;
        
        /// <summary>
        /// Nullable so that a value that was never given (null) stays distinct from an explicit
        /// false; a new instance starts at null.
        /// </summary>
        protected System.Nullable<bool> _enableSmartCardUserNameHint;
        
        /// <summary>
        /// Plain bool: unlike the hint above, it cannot be left unset and reads false until
        /// assigned.
        /// </summary>
        protected bool _logoffWhenRemoveSmartCard;
        
        protected string _smartCardSupportForAdmin;
        
        /// <summary>
        /// The nested config references are shared, not copied: changing a field of an object
        /// assigned here also changes what this instance reports.
        /// </summary>
        protected ConnectionServerRSASecureIdData _rsaSecureIdConfig;
        
        protected ConnectionServerRADIUSData _radiusConfig;
        
        protected ConnectionServerSAMLData _samlConfig;
        
        protected UnauthenticatedAccessConfig _unauthenticatedAccessConfig;
        
        protected ConnectionServerGSSAPIData _gssAPIConfig;
        
        public string SmartCardSupport {
            get {
                return _smartCardSupport;
            }
            set {
                _smartCardSupport = value;
            }
        }
        
        public System.Nullable<bool> EnableSmartCardUserNameHint {
            get {
                return _enableSmartCardUserNameHint;
            }
            set {
                _enableSmartCardUserNameHint = value;
            }
        }
        
        public bool LogoffWhenRemoveSmartCard {
            get {
                return _logoffWhenRemoveSmartCard;
            }
            set {
                _logoffWhenRemoveSmartCard = value;
            }
        }
        
        public string SmartCardSupportForAdmin {
            get {
                return _smartCardSupportForAdmin;
            }
            set {
                _smartCardSupportForAdmin = value;
            }
        }
        
        public ConnectionServerRSASecureIdData RsaSecureIdConfig {
            get {
                return _rsaSecureIdConfig;
            }
            set {
                _rsaSecureIdConfig = value;
            }
        }
        
        public ConnectionServerRADIUSData RadiusConfig {
            get {
                return _radiusConfig;
            }
            set {
                _radiusConfig = value;
            }
        }
        
        public ConnectionServerSAMLData SamlConfig {
            get {
                return _samlConfig;
            }
            set {
                _samlConfig = value;
            }
        }
        
        public UnauthenticatedAccessConfig UnauthenticatedAccessConfig {
            get {
                return _unauthenticatedAccessConfig;
            }
            set {
                _unauthenticatedAccessConfig = value;
            }
        }
        
        public ConnectionServerGSSAPIData GssAPIConfig {
            get {
                return _gssAPIConfig;
            }
            set {
                _gssAPIConfig = value;
            }
        }
    }
}
