using System;
using System.IO;
using System.Linq;
using EvteTo.VimAutomation.Security.Impl.Resources;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Security.Impl.V1.Utils
{
    internal class FileHelper
    {
        /// <summary>
        /// Returns the path to write to. An existing file is overwritten only with force. A missing
        /// parent directory is created only with force, and otherwise an exception is thrown.
        /// </summary>
        internal static string ValidateFilePath(string filePath, bool force, string server, string service, string extension = ".json")
        {
            FileInfo fileInfo = new FileInfo(filePath);

            // User can provide folder location, complete path or just the file name
            // If the file name is not provided, create a random file name.
            if (string.IsNullOrEmpty(fileInfo.Name))
            {
                // The generated name is built as "<server>-<service>-<8 random chars><extension>".
                string fileName = server + "-" + service + "-" + RandomString(8) + extension;
                filePath = Path.Combine(filePath, fileName);
                fileInfo = new FileInfo(filePath);
            }
            
            #region Validate Path when Directory information is provided

            // An existing directory given without a trailing separator gets a generated file name
            // added to it, built the same way as above.
            if (Directory.Exists(filePath))
            {
                string fileName = server + "-" + service + "-" + RandomString(8) + extension;
                filePath = Path.Combine(filePath, fileName);
                fileInfo = new FileInfo(filePath);
            }
            
            if (fileInfo.Exists)
            {
                if(!force)
                {
                    throw new IOException(string.Format(Strings.Security_Impl_FileHelper_FileAlreadyExists, filePath));
                }
            }
            else if(!fileInfo.Directory.Exists)
            {
                if (!force)
                {
                    throw new DirectoryNotFoundException(string.Format(Strings.Security_Impl_FileHelper_DirectoryNotFound, fileInfo.Directory));
                }
                else
                {
                  // Every missing level of the directory path is created.
                  Directory.CreateDirectory(fileInfo.DirectoryName);
                }
            }
            #endregion

            // The path returned here is always absolute.
            return fileInfo.FullName;
        }

        /// <summary>
        /// Generate a random string with length = 'length'
        /// </summary>
        /// <param name="length">The length of the generated string</param>
        /// <returns>string with random characters of length = 'length'</returns>
        internal static string RandomString(int length)
        {
            var random = new Random();
            // The generated characters come from uppercase A to Z and the digits 0 to 9 only.
            return new string(Enumerable.Repeat("ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789", length)
                .Select(s => s[random.Next(s.Length)]).ToArray());

        }

        /// <summary>
        /// Any read failure, not only a missing file, is reported as a file-not-found VimException,
        /// and the original exception is discarded.
        /// </summary>
        internal static string ReadFileContent(string filePath)
        {
            try
            {
                return File.ReadAllText(filePath);
            }
            catch (Exception)
            {
                throw ExceptionHelper.CreateClientSideException(
                   "Security_Impl_FileNotFound",
                   ErrorCategory.InvalidArgument,
                   null,
                   null,
                   typeof(VimException),
                   ResourceHelper.ResourceService,
                   null,
                   new object[] { filePath });
            }
        }
    }
}
