/*
 * Holds settings nested under ConnectionServerSAMLData: an optional enable flag, a host name
 * string and an optional flag for blocking old clients. The two flags are Nullable<bool>, so null
 * means unset, and nothing here requires a host name when the mode flag is true.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerWorkspaceOneData {
        
        protected System.Nullable<bool> _workspaceOneModeEnabled;
        
        protected string _workspaceOneHostName;
        
        protected System.Nullable<bool> _workspaceOneBlockOldClients;
        
        public System.Nullable<bool> WorkspaceOneModeEnabled {
            get {
                return _workspaceOneModeEnabled;
            }
            set {
                _workspaceOneModeEnabled = value;
            }
        }
        
        public string WorkspaceOneHostName {
            get {
                return _workspaceOneHostName;
            }
            set {
                _workspaceOneHostName = value;
            }
        }
        
        public System.Nullable<bool> WorkspaceOneBlockOldClients {
            get {
                return _workspaceOneBlockOldClients;
            }
            set {
                _workspaceOneBlockOldClients = value;
            }
        }
    }
}
