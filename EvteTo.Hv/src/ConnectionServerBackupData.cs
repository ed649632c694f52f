/*
 * Carries the LDAP backup settings and last-run state of a connection server as plain get/set
 * properties. No property validates or converts its value: the frequency is a string, the maximum
 * count and time offset are ints that accept zero or negatives, and the folder is stored as given.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerBackupData {
        
        protected string _ldapBackupFrequencyTime;
        
        /// <summary>
        /// Reads 0 until assigned, which cannot be told apart from an explicit zero.
        /// </summary>
        protected int _ldapBackupMaxNumber;
        
        protected string _ldapBackupFolder;
        
        /// <summary>
        /// Nullable, so a fresh instance reports no last backup time (null) rather than
        /// DateTime.MinValue; callers must check HasValue before reading Value.
        /// </summary>
        protected System.Nullable<System.DateTime> _lastLdapBackupTime;
        
        protected string _lastLdapBackupStatus;
        
        /// <summary>
        /// Set independently of LastLdapBackupStatus and LastLdapBackupTime; nothing here keeps the
        /// three consistent.
        /// </summary>
        protected bool _isBackupInProgress;
        
        protected int _ldapBackupTimeOffset;
        
        public string LdapBackupFrequencyTime {
            get {
                return _ldapBackupFrequencyTime;
            }
            set {
                _ldapBackupFrequencyTime = value;
            }
        }
        
        public int LdapBackupMaxNumber {
            get {
                return _ldapBackupMaxNumber;
            }
            set {
                _ldapBackupMaxNumber = value;
            }
        }
        
        public string LdapBackupFolder {
            get {
                return _ldapBackupFolder;
            }
            set {
                _ldapBackupFolder = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastLdapBackupTime {
            get {
                return _lastLdapBackupTime;
            }
            set {
                _lastLdapBackupTime = value;
            }
        }
        
        public string LastLdapBackupStatus {
            get {
                return _lastLdapBackupStatus;
            }
            set {
                _lastLdapBackupStatus = value;
            }
        }
        
        public bool IsBackupInProgress {
            get {
                return _isBackupInProgress;
            }
            set {
                _isBackupInProgress = value;
            }
        }
        
        public int LdapBackupTimeOffset {
            get {
                return _ldapBackupTimeOffset;
            }
            set {
                _ldapBackupTimeOffset = value;
            }
        }
    }
}
