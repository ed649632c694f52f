using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
   /// <summary>
   /// Downloads a file from a URI to a local path. A failed download is reported through
   /// DownloadFileCompleted; Download also throws it.
   /// </summary>
   public interface IFileDownloader
   {
      event EventHandler<AsyncCompletedEventArgs> DownloadFileCompleted;

      void Download(Uri uri, string destinationPath);

      Task DownloadAsync(Uri uri, string destinationPath);
   }

   /// <summary>
   /// Uploads a local file to a URI and returns the server's answer.
   /// </summary>
   public interface IFileUploader
   {
      event EventHandler<AsyncCompletedEventArgs> UploadFileCompleted;

      string Upload(string source, Uri destinationUrl);

      Task<string> UploadAsync(string source, Uri destinationUrl);
   }
}
