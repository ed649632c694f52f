using System;
using System.Runtime.InteropServices;
using System.Security;

namespace EvteTo.Util.OAuth2.Util
{
    /// <summary>
    /// Helps with operations on instances of <see cref="SecureString"/>.
    /// </summary>
    internal static class SecureStringUtility
    {
        /// <summary>
        /// Takes a <see cref="SecureString"/> and securely converts it to an instance of <see cref="string"/>.
        /// </summary>
        /// <param name="secureString">SecureString to convert to string.</param>
        /// <returns></returns>
        public static string ConvertSecureStringToString(SecureString secureString)
        {
            // Null passes through as null rather than throwing, so callers can forward an optional
            // secret unchanged.
            if (secureString == null)
                return null;

            var unmanagedString = IntPtr.Zero;
            try
            {
                // The plain text sits briefly in unmanaged memory; the finally block zeroes it
                // whether or not the conversion succeeds.
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs even when the pointer was never set, so freeing a zero pointer must be
                // tolerated here.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
