/*
 * Holds the RADIUS settings of a connection server: an enable flag, the id of the authenticator
 * and two optional flags. RadiusEnabled is a plain bool that reads false until set, while the
 * name-mapping and SSO flags are Nullable<bool> and read null.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerRADIUSData {
        
        protected bool _radiusEnabled;
        
        /// <summary>
        /// Nothing ties this id to RadiusEnabled: it can be null while RadiusEnabled is true, or
        /// set while RadiusEnabled is false.
        /// </summary>
        protected RADIUSAuthenticatorId _radiusAuthenticator;
        
        protected System.Nullable<bool> _radiusNameMapping;
        
        protected System.Nullable<bool> _radiusSSO;
        
        public bool RadiusEnabled {
            get {
                return _radiusEnabled;
            }
            set {
                _radiusEnabled = value;
            }
        }
        
        public RADIUSAuthenticatorId RadiusAuthenticator {
            get {
                return _radiusAuthenticator;
            }
            set {
                _radiusAuthenticator = value;
            }
        }
        
        public System.Nullable<bool> RadiusNameMapping {
            get {
                return _radiusNameMapping;
            }
            set {
                _radiusNameMapping = value;
            }
        }
        
        public System.Nullable<bool> RadiusSSO {
            get {
                return _radiusSSO;
            }
            set {
                _radiusSSO = value;
            }
        }
    }
}
