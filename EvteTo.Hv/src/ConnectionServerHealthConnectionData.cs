/*
 * Reports session and connection counts for a connection server as plain int and Nullable<int>
 * properties. The first five counts are non-nullable and read 0 until set, so a missing value
 * cannot be told apart from a real zero. The gateway session counts and the session threshold are
 * nullable and read null when not supplied. No property checks ranges, so negative values are
 * stored as given.
 */
using System;
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerHealthConnectionData {
        
        protected int _numConnections;
        
        /// <summary>
        /// The High value is stored separately from NumConnections. Nothing here updates it when
        /// NumConnections rises or checks that it is at least as large; for example, NumConnections
        /// 12 with NumConnectionsHigh 5 is accepted.
        /// </summary>
        protected int _numConnectionsHigh;
        
        protected int _numViewComposerConnections;
        
        protected int _numViewComposerConnectionsHigh;
        
        protected int _numTunneledSessions;
        
        protected System.Nullable<int> _numPSGSessions;
        
        protected System.Nullable<int> _numBSGSessions;
        
        protected System.Nullable<int> _numRDPGatewayedSessions;
        
        /// <summary>
        /// Nullable so an absent threshold (null) differs from a threshold of 0. A lifted
        /// comparison such as NumConnections &gt; SessionThreshold yields false whenever the
        /// threshold is null.
        /// </summary>
        protected System.Nullable<int> _sessionThreshold;
        
        public int NumConnections {
            get {
                return _numConnections;
            }
            set {
                _numConnections = value;
            }
        }
        
        public int NumConnectionsHigh {
            get {
                return _numConnectionsHigh;
            }
            set {
                _numConnectionsHigh = value;
            }
        }
        
        public int NumViewComposerConnections {
            get {
                return _numViewComposerConnections;
            }
            set {
                _numViewComposerConnections = value;
            }
        }
        
        public int NumViewComposerConnectionsHigh {
            get {
                return _numViewComposerConnectionsHigh;
            }
            set {
                _numViewComposerConnectionsHigh = value;
            }
        }
        
        public int NumTunneledSessions {
            get {
                return _numTunneledSessions;
            }
            set {
                _numTunneledSessions = value;
            }
        }
        
        public System.Nullable<int> NumPSGSessions {
            get {
                return _numPSGSessions;
            }
            set {
                _numPSGSessions = value;
            }
        }
        
        public System.Nullable<int> NumBSGSessions {
            get {
                return _numBSGSessions;
            }
            set {
                _numBSGSessions = value;
            }
        }
        
        public System.Nullable<int> NumRDPGatewayedSessions {
            get {
                return _numRDPGatewayedSessions;
            }
            set {
                _numRDPGatewayedSessions = value;
            }
        }
        
        public System.Nullable<int> SessionThreshold {
            get {
                return _sessionThreshold;
            }
            set {
                _sessionThreshold = value;
            }
        }
    }
}
