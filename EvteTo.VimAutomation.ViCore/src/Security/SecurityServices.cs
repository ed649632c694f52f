using System;
using System.ComponentModel;
using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// File transfers of a connection.
   /// </summary>
   public interface StorageService
   {
      /// <summary>
      /// Starts downloading <paramref name="sourceUrl"/> to the local file
      /// <paramref name="destinationPath"/> over HTTP, reusing the server session
      /// <paramref name="sessionSecret"/>; the server certificate is checked by
      /// <paramref name="certificateValidationHandler"/>. Returns the client-side task of the
      /// download (its result: the file); progress and completion are reported to the handlers.
      /// </summary>
      TaskInterop DownloadFile(string sourceUrl, string destinationPath, string sessionSecret,
         EventHandler<HttpProgressEventArgs> progressChanged, EventHandler<AsyncCompletedEventArgs> completed,
         IServerCertificateValidationHandler certificateValidationHandler);
   }

   /// <summary>
   /// The virtual devices of a connection's virtual machines.
   /// </summary>
   public interface VirtualDeviceService
   {
      /// <summary>
      /// The hard disk read again from the server, from the virtual machine <paramref name="parentUid"/>.
      /// </summary>
      HardDiskInterop RefreshVirtualHardDisk(string parentUid, HardDiskInterop hardDisk);
   }
}
