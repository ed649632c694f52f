/*
 * Holds a certificate thumbprint string together with the name of the algorithm that produced it.
 * Both are plain get/set properties over protected fields with no validation, so any string, empty
 * or null, is stored as given.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class CertificateThumbprint {
        
        protected string _sslCertThumbprint;
        
        protected string _sslCertThumbprintAlgorithm;
        
        public string SslCertThumbprint {
            get {
                return _sslCertThumbprint;
            }
            set {
                _sslCertThumbprint = value;
            }
        }
        
        public string SslCertThumbprintAlgorithm {
            get {
                return _sslCertThumbprintAlgorithm;
            }
            set {
                _sslCertThumbprintAlgorithm = value;
            }
        }
    }
}
