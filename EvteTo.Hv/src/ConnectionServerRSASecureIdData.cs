/*
 * Holds the SecureId settings of a connection server: an enable flag, two optional flags, the
 * bytes of a security file and a flag saying whether that file was uploaded.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerRSASecureIdData {
        
        protected bool _secureIdEnabled;
        
        protected System.Nullable<bool> _nameMapping;
        
        protected System.Nullable<bool> _clearNodeSecret;
        
        /// <summary>
        /// The byte array is kept by reference, not copied, so changes to the caller's array show
        /// through this property; it may be null.
        /// </summary>
        protected byte[] _securityFileData;
        
        /// <summary>
        /// Stored separately from SecurityFileData: setting the bytes does not set this flag, and a
        /// true flag does not imply the array is non-null.
        /// </summary>
        protected bool _securityFileUploaded;
        
        public bool SecureIdEnabled {
            get {
                return _secureIdEnabled;
            }
            set {
                _secureIdEnabled = value;
            }
        }
        
        public System.Nullable<bool> NameMapping {
            get {
                return _nameMapping;
            }
            set {
                _nameMapping = value;
            }
        }
        
        public System.Nullable<bool> ClearNodeSecret {
            get {
                return _clearNodeSecret;
            }
            set {
                _clearNodeSecret = value;
            }
        }
        
        public byte[] SecurityFileData {
            get {
                return _securityFileData;
            }
            set {
                _securityFileData = value;
            }
        }
        
        public bool SecurityFileUploaded {
            get {
                return _securityFileUploaded;
            }
            set {
                _securityFileUploaded = value;
            }
        }
    }
}
