/*
 * Represents a principal that the trusted infrastructure accepts. It holds the issuer, domain,
 * name, principal type and certificate chains. The vAPI constructor converts the certificate
 * chains to X509Chain objects and also keeps their raw data as nested string lists. That raw data,
 * not the X509Chain objects, is what JSON serialization writes out. The JSON constructor rebuilds
 * the chains from those strings, so a serialize and deserialize round trip recreates
 * CertificateChain. The principal type stays writable through SetPrincipalType.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using evtetoVcenter = evteto.vcenter.trusted_infrastructure;
using System;
using EvteTo.VimAutomation.Sdk.Util10;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    using Interop.V1.TrustedInfrastructure;
    using Types.V1.TrustedInfrastructure;

    /// <summary>
    /// With OptOut, every public member is serialized unless it is marked JsonIgnore. That is how
    /// certRawData, Issuer, Domain and Type reach the JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    internal class TrustedPrincipalImpl
        : SecurityObjectImpl,
            TrustedPrincipalInterop,
            TrustedPrincipal
    {
        private readonly string _issuer;
        private readonly string _domain;
        private PrincipalType _type;
        private readonly X509Chain[] _certChain;
        private readonly List<List<string>> _certRawdata;

        /// <summary>
        /// Parameter names match the serialized property names, certRawData in particular. Renaming
        /// either side breaks deserialization.
        /// </summary>
        [JsonConstructor]
        internal TrustedPrincipalImpl(
            string uid,
            string issuer,
            string domain,
            string name,
            List<List<string>> certRawData,
            PrincipalType type) : base(uid, name)
        {
            this._issuer = issuer;
            this._domain = domain;
            // Rebuilds the X509Chain array from the raw strings. The raw list is stored as well,
            // so it can be written out again.
            this._certChain = CertificateConverter.ConvertCertRawData(certRawData).ToArray();
            this._type = type;
            this._certRawdata = certRawData;
        }

        internal TrustedPrincipalImpl(
            string id,
            string connectionId,
            string issuer,
            evtetoVcenter.StsPrincipalId principalId,
            List<evtetoVcenter.X509CertChain> cert,
            evtetoVcenter.StsPrincipalType type)
            : base(id, principalId.GetName(), EntityTypeEnum.TrustedPrincipal, connectionId)
        {
            this._issuer = issuer;
            this._domain = principalId.GetDomain();
            this._certChain = CertificateConverter.ConvertvAPICert(cert).ToArray();
            this._type = ConvertVapiType(type);
            // Extracts the raw data from the same vAPI chains. This keeps the serialized form in
            // step with CertificateChain.
            this._certRawdata = CertificateConverter.ConvertCertFormat(CertificateConverter.GetRawData(cert));
        }

        /// <summary>
        /// The lowercase name is deliberate: it matches the JSON constructor parameter certRawData,
        /// which lets deserialization feed the value back in.
        /// </summary>
        public List<List<string>> certRawData
        {
            get { return _certRawdata; }
        }

        public string Issuer
        {
            get
            {
                return this._issuer;
            }
        }

        public string Domain
        {
            get
            {
                return this._domain;
            }
        }

        public PrincipalType Type
        {
            get
            {
                return this._type;
            }
        }
        /// <summary>
        /// Excluded from JSON, because the chain is rebuilt from certRawData on deserialization.
        /// </summary>
        [JsonIgnore]
        public X509Chain[] CertificateChain
        {
            get
            {
                return this._certChain;
            }
        }

        private PrincipalType ConvertVapiType(evtetoVcenter.StsPrincipalType principalType)
        {
            // Passes the vAPI principal type to CommonUtil.ConvertEnumNameBased to get the local
            // PrincipalType.
            return CommonUtil.ConvertEnumNameBased<PrincipalType>(principalType);
        }

        /// <summary>
        /// This is the only way to change the type after construction, which is why _type is not
        /// readonly.
        /// </summary>
        internal void SetPrincipalType(PrincipalType type)
        {
            this._type = type;
        }
    }
}
