using System.IO;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure
{
    /// <summary>
    /// An interface for security settings related to Dataplane interface.
    /// </summary>
    public interface WorkloadVMHostSettingService
    {
        /// <summary>
        /// Gets the Tpm2 endorsement key
        /// </summary>
        /// <param name="vmhost">VMHost representing the host to gather information</param>
        /// <returns><see cref="Tpm2EndorsementKeyInterop"/></returns>
        Tpm2EndorsementKeyInterop GetTpm2EndorsementKey(VMHostInterop vmhost);

        /// <summary>
        /// Exports the Tpm2 endorsement key to a file
        /// </summary>
        /// <param name="vmhost">VMHost representing the host to gather information</param>
        /// <param name="filePath">Export file path</param>
        /// <param name="force">Force the export of the file</param>
        /// <returns><see cref="FileInfo"/></returns>
        FileInfo ExportTpm2EndorsementKey(VMHostInterop vmhost, string filePath, bool force);

        /// <summary>
        /// Exports a host base image to file
        /// </summary>
        /// <param name="vmhost"></param>
        /// <param name="imageFilePath"></param>
        /// <param name="downloadQuickBootTgz"></param>
        /// <param name="force"></param>
        /// <param name="runAsync"></param>
        /// <returns></returns>
        TaskInterop ExportHostBaseImage(VMHostInterop vmhost, string imageFilePath, bool downloadQuickBootTgz, bool force, bool runAsync);

        /// <summary>
        /// Download the CA certificate used to generate the ESXi attestation certificate manifest
        /// </summary>
        /// <param name="certificate">CA certificate to export</param>
        /// <param name="filePath">Export file path</param>
        /// <param name="force">Force the export of the file</param>
        /// <returns><see cref="TaskInterop"/></returns>
        TaskInterop GetCACertificateFile(X509Certificate2 certificate, string filePath, bool force);

        /// <summary>
        /// Checks if the VMHost is booted on bootloader or BOOTSTATECOLD
        /// </summary>
        /// <param name="vmhost">VMHost representing the host to gather information</param>
        /// <returns>True if VMHost is boot loaded</returns>
        bool IsBootLoadESX(VMHostInterop vmhost);
    }
}
