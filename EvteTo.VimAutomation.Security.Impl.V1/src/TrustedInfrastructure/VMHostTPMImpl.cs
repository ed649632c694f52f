/*
 * Read-only description of one TPM on a host. Json.NET serializes it in opt-out mode, so every
 * public member is included unless excluded. The base object id joins the host id and TPM id with
 * a dash: host "h1" and TPM "t2" give "h1-t2". The TPM name becomes the object name and
 * "VMHostTPM" the type.
 */
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using Newtonsoft.Json;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    [JsonObject(MemberSerialization.OptOut)]
    internal class VMHostTPMImpl : SecurityObjectImpl, VMHostTPMInterop
    {
        private readonly string _TpmId;
        private readonly string _TpmName;
        private readonly string _Version;
        private readonly bool _IsActive;
        private readonly string _Manufacturer;
        private readonly string _Model;
        private readonly string _FirmwareVersion;
        private readonly string _vmhostId;

        internal VMHostTPMImpl(
            string connectionId,
            string TpmId,
            string TpmName,
            string Version,
            bool IsActive,
            string Manufacturer,
            string Model,
            string FirmwareVersion,
            string vmhostId)
            : base(vmhostId + "-" + TpmId, TpmName, "VMHostTPM", connectionId)
        {
            _TpmId = TpmId;
            _TpmName = TpmName;
            _Version = Version;
            _IsActive = IsActive;
            _Manufacturer = Manufacturer;
            _Model = Model;
            _FirmwareVersion = FirmwareVersion;
            // The host id is also kept on its own, so VMHostId never depends on splitting the
            // combined id.
            _vmhostId = vmhostId;
        }

        public string TpmId => _TpmId;

        public string TpmName => _TpmName;

        public string Version => _Version;

        public bool IsActive => _IsActive;

        public string Manufacturer => _Manufacturer;

        public string Model => _Model;

        public string FirmwareVersion => _FirmwareVersion;

        public string VMHostId => _vmhostId;
    }
}
