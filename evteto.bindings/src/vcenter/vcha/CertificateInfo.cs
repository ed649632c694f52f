/*
 * Carries the SSL thumbprint of a vCenter HA node's certificate as one string field, plus a
 * builder. The value lives in a plain field and is copied into a held StructValue under
 * ssl_thumbprint when _GetDataValue runs. Type information comes from
 * StructDefinitions.certificateInfo. Comparison, hashing, conversion and ToString all delegate to
 * BindingsUtil.
 */
using System; using System; 

 

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client; 
using evteto.vapi.bindings.error; 
using evteto.vapi.bindings.type; 
using evteto.vapi.core; 
using evteto.vapi.data;
using evteto.vapi.protocol.client; 
using evteto.vapi.std;
using evteto.vapi.std.errors; 

namespace evteto.vcenter.vcha {
  // The com.evteto.vcenter.vcha.Certificate.Info class defines the information 
  // about the certificate of a node of vCenter HA cluster. 
  public sealed class CertificateInfo : IStaticStructure {

        /// <summary>
        /// Null until it is set, and the setter accepts null as well.
        /// </summary>
        private string sslThumbprint;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CertificateInfo() : this(CreateEmptyStructValue()) {
            }

        private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null here gives the other methods a struct value they can use without
            // checking.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        // SSL thumbprint of certificate
        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        // SSL thumbprint of certificate
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.certificateInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The conversion uses the declared type of the ssl_thumbprint field, and the held
            // struct itself is returned, not a copy.
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(
                                     sslThumbprint,_GetType().GetField("ssl_thumbprint")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the current thumbprint into the struct first, so validation sees the latest
        /// value.
        /// </summary>
        public void _Validate() {
            (this._GetType()).Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct takes its name from the certificateInfo struct type before any
            // field is written.
            return new evteto.vapi.data.StructValue(StructDefinitions.certificateInfo.Value.Name);
        }

        // Builder class to support incremental construction of the Info class.
        public sealed class Builder {
            private string sslThumbprint;

            public Builder(
                    string sslThumbprint
                     ) {
                this.sslThumbprint = sslThumbprint;
            }


            // Builds a new instance of the Info class.
            public CertificateInfo Build() {
                // Each Build returns a new CertificateInfo holding the builder's thumbprint, which
                // may be null.
                CertificateInfo ___obj = new CertificateInfo();
                ___obj.SetSslThumbprint(sslThumbprint);

                return ___obj;
            }
        }}
        }
