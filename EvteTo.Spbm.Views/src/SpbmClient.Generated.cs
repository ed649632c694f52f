using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

using EvteTo.Binding.Wcf;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.Vim;
using EvteToVim = EvteTo.Vim;
using SpbmApi;

namespace EvteTo.Spbm.Views
{
    /// <summary>
    /// SBPM client is an entry point into SBPM API.
    /// It has a VimClient property which represents a VimClient instance used by SBPM.
    /// Provides access to SPBM service.
    /// </summary>
    public interface SpbmClient
    {
        /// <summary>
        /// Gets the client for the underlying SOAP services.
        /// </summary>
        object SpbmService { get; }

        /// <summary>
        /// Gets and sets an instance of VimClient that is connected to VC.
        /// </summary>
        EvteTo.Vim.VimClient VimClient { get; set; }

        /// <summary>
        /// Gets/Sets the certificate validation handler.
        /// </summary>
        IServerCertificateValidationHandler ServerCertificateValidationHandler { get; set; }

        /// <summary>
        /// Waits for the given task.
        /// </summary>
        /// <param name="taskReference">the task reference</param>
        /// <returns>the task result</returns>
        object WaitForTask(EvteTo.Vim.ManagedObjectReference taskReference);
    }
}
