/*
 * Represents one site pairing and derives its identity from the owning client. The url serves as
 * the object's name, and the cloud type, user name and status are kept as read-only strings. Uid
 * is overridden to return a value computed once in the constructor from the client's Uid, the url
 * and the id.
 */
using EvteTo.VimAutomation.Cis.Core.Impl.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Impl.V1;
using EvteTo.VimAutomation.Cis.Core.Impl.Utils;
using CrossCutting = EvteTo.VimAutomation.Cis.Core.Impl.Utils.CrossCuttingUtils;
using System;
using EvteTo.VimAutomation.HCX.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.HCX.Impl.V1
{
    public class HCXSitePairingImpl : EvteTo.VimAutomation.Hcx.Impl.V1.VIObjectImpl, HCXSitePairingInterop
    {
        private readonly string _uid;

        public HCXSitePairingImpl(string url,
                                  string id,
                                  string cloudType,
                                  string userName,
                                  string status,
                                  HcxClient client
                               ) : base(id, url, url, client)
        {
            // These checks run only after base(id, url, url, client) has already run, because the
            // base call comes before the constructor body. A blank url raises ArgumentException
            // and a null client raises ArgumentNullException.
            if(string.IsNullOrWhiteSpace(url))
                throw new ArgumentException("url");

            if(client == null)
                throw new ArgumentNullException("client");

            Url = url;
            CloudType = cloudType;
            UserName = userName;
            Status = status;
            // Uid is built by appending url and id to client.Uid through
            // DistinguishedName.AppendRdn, which is why a non-null client is required. The Uid
            // override returns this stored value.
            _uid = DistinguishedName.AppendRdn(client.Uid, url, id);
        }
        public string Url { get;}
        public string CloudType { get; }
        public string UserName { get; }
        public string Status { get; }
        public override string Uid { get { return _uid;} }
    }
}
