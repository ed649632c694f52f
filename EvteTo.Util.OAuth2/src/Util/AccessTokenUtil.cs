/*
 * Reads selected claims out of a JWT access token held in a SecureString.
 * ExtractAccessTokenContents copies the characters out and takes the text before the first '.' as
 * the header. IsAccessTokenJWT requires that header to decode to JSON whose "typ" is "JWT". The
 * segment that follows is then decoded as the payload. GetRawPropertyValuesFromAccessToken streams
 * that JSON and keeps only the requested top-level properties. GetPropertyValuesFromAccessToken
 * maps them back to AccessTokenPropertyEnum keys, and claims missing from the token are simply
 * absent from the result.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Util.OAuth2.Enums;

namespace EvteTo.Util.OAuth2.Util
{
    /// <summary>
    /// Helps with operations on instances of <see cref="SecureString"/> which representing
    /// an OAuth2 access token.
    /// </summary>
    /// <exception cref="NotSupportedException">In case passed secureString is not a JWT access token</exception>
    /// <exception cref="InvalidOperationException">In case using invalid argument value.</exception>
    /// <example>
    /// <code>
    /// var propertyValues = AccessTokenUtil.ExtractClaimsFromAccessToken(accessTokenSecureString);
    /// var propertyValue = propertyValues[AccessTokenPropertyEnum.ClientId];
    /// </code>
    /// </example>
    public static class AccessTokenUtil
    {
        /// <summary>
        /// Maps each exposed enum value to its claim name. The names must be lower case, because
        /// property names are lowercased before they are compared.
        /// </summary>
        private static readonly Dictionary<AccessTokenPropertyEnum, string> _propertyToClaimKeyMapper =
            new Dictionary<AccessTokenPropertyEnum, string>
            {
                { AccessTokenPropertyEnum.ClientId, JWT_AZP_CLAIM_KEY },
                { AccessTokenPropertyEnum.OrganizationId, JWT_CONTEXT_NAME_CLAIM_KEY },
                { AccessTokenPropertyEnum.Username, JWT_USERNAME_CLAIM_KEY },
            };

        private const string HEADER_TYPE_PROPERTY_NAME = "typ";
        private const string JWT_TYPE_VALUE = "JWT";
        private const string JWT_AZP_CLAIM_KEY = "azp";
        private const string JWT_USERNAME_CLAIM_KEY = "username";
        private const string JWT_CONTEXT_NAME_CLAIM_KEY = "context_name";

        public static Dictionary<AccessTokenPropertyEnum, string> ExtractClaimsFromAccessToken(SecureString accessToken)
        {
            var accessTokenContents = ExtractAccessTokenContents(accessToken);
            return GetPropertyValuesFromAccessToken(accessTokenContents);
        }

        internal static Dictionary<AccessTokenPropertyEnum, string> GetPropertyValuesFromAccessToken(byte[] accessToken)
        {
            // Takes every claim name in the map, so one pass over the payload looks for all of
            // them at once.
            var propertyValuesKeysToSearchFor =
                _propertyToClaimKeyMapper.Select((s) =>
                {
                    return s.Value;
                }).ToList();

            var propertyValues = GetRawPropertyValuesFromAccessToken(accessToken, propertyValuesKeysToSearchFor);

            var resultProperties = new Dictionary<AccessTokenPropertyEnum, string>();
            foreach (var pair in _propertyToClaimKeyMapper)
            {
                // Claims absent from the token are skipped, so callers must check for a key before
                // indexing the result.
                if (propertyValues.ContainsKey(pair.Value))
                {
                    resultProperties.Add(pair.Key, propertyValues[pair.Value]);
                }
            }
            return resultProperties;
        }

        internal static Dictionary<string, string> GetRawPropertyValuesFromAccessToken(byte[] accessToken, List<string> claimsKey)
        {
            var result = new Dictionary<string, string>();

            // This is a working copy that shrinks as claims are found, while the loop below still
            // matches against the full claimsKey list.
            var propertyValuesKeysToSearchFor = new List<string>(claimsKey);

            var memoryStream = new MemoryStream(accessToken);
            using (StreamReader sr = new StreamReader(memoryStream))
            using (JsonTextReader reader = new JsonTextReader(sr))
            {
                while (reader.Read())
                {
                    // Depth 1 limits matching to properties of the root object, so a nested
                    // property with the same name is ignored.
                    if (reader.TokenType == JsonToken.PropertyName && reader.Depth == 1)
                    {
                        // Names are compared case-insensitively. For example, "Username" in the
                        // token matches the claim key "username".
                        string propertyName = ((string)reader.Value).ToLowerInvariant();
                        foreach (string claim in claimsKey)
                        {
                            if (claim.ToString() == propertyName)
                            {
                                // ReadAsString advances to the property's value, so the reader is
                                // positioned past it for the next Read.
                                result.Add(claim, reader.ReadAsString());
                                propertyValuesKeysToSearchFor.Remove(claim);
                            }
                        }

                        // Stops scanning early once every requested claim has been seen, leaving
                        // the rest of the JSON unread.
                        if (!propertyValuesKeysToSearchFor.Any())
                        {
                            break;
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Extract the part of the token that contains its contents from a <see cref="SecureString"/> instance.
        /// </summary>
        /// <param name="secureString"><see cref="SecureString"/> instance</param>
        /// <returns>the token contents as a byte array</returns>
        private static byte[] ExtractAccessTokenContents(SecureString secureString)
        {
            if (secureString == null)
            {
                throw new ArgumentNullException(nameof(secureString));
            }

            var unmanagedString = IntPtr.Zero;

            // Sized from the SecureString length, so Marshal.Copy below fills the buffer exactly.
            char[] charSecureStringBuffer = new char[secureString.Length];

            try
            {
                unmanagedString = Marshal.SecureStringToGlobalAllocUnicode(secureString);

                Marshal.Copy(unmanagedString, charSecureStringBuffer, 0, charSecureStringBuffer.Length);
            }
            finally
            {
                if (unmanagedString != IntPtr.Zero)
                {
                    // The unmanaged copy is zeroed before it is freed, even if the copy fails.
                    Marshal.ZeroFreeGlobalAllocUnicode(unmanagedString);
                }
            }

            int tokenHeaderStartIndex = 0;
            // After this loop, tokenHeaderStartIndex holds the index of the first '.', which is
            // also the header's length.
            while (tokenHeaderStartIndex < charSecureStringBuffer.Length &&
                   charSecureStringBuffer[tokenHeaderStartIndex] != '.')
            {
                tokenHeaderStartIndex++;
            }

            // A token without any '.' has no payload segment to read.
            if (tokenHeaderStartIndex == charSecureStringBuffer.Length)
            {
                throw new InvalidOperationException(
                    "Failed to locate user's organization assignment data " +
                    "within user's access token.");
            }

            // The header is decoded and checked before the payload is touched, so a non-JWT token
            // fails with NotSupportedException.
            if (!IsAccessTokenJWT(ExtractPartOfToken(charSecureStringBuffer, 0, tokenHeaderStartIndex)))
            {
                throw new NotSupportedException("The access token is not JWT");
            }

            // Steps past the dot. For example, in "aaa.bbbb.cc" the header spans 0–2, the payload
            // starts at 4 and ends at the dot at 8, giving a size of 4.
            tokenHeaderStartIndex += 1;
            int tokenContentStartIndex = tokenHeaderStartIndex;
            // If no second dot exists, the payload runs to the end of the buffer.
            while (tokenContentStartIndex < charSecureStringBuffer.Length &&
                   charSecureStringBuffer[tokenContentStartIndex] != '.')
            {
                tokenContentStartIndex++;
            }

            int actualSize = tokenContentStartIndex - tokenHeaderStartIndex;
            return ExtractPartOfToken(charSecureStringBuffer,
                tokenHeaderStartIndex,
                actualSize);
        }

        private static bool IsAccessTokenJWT(byte[] accessToken)
        {
            var tokenOptions = GetRawPropertyValuesFromAccessToken(accessToken, new List<string> { HEADER_TYPE_PROPERTY_NAME });
            string jwtType = null;
            // The property name is matched case-insensitively, but the value must be exactly
            // "JWT".
            if (tokenOptions.TryGetValue(HEADER_TYPE_PROPERTY_NAME, out jwtType) && jwtType == JWT_TYPE_VALUE)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Extaract the desired amount of buffered characters from a char array and
        /// convert them from Base64 characters to a bytes representation and finally
        /// decode them using the UTF-8 bytes encoding (only printable ASCII characters are possible since
        /// the string is Base64 encoded).
        /// </summary>
        /// <param name="sourceArray">array to extract the contents from</param>
        /// <param name="startIndex">start offset index in the array</param>
        /// <param name="length">length of the data</param>
        /// <returns></returns>
        internal static byte[] ExtractPartOfToken(Array sourceArray, int startIndex, int length)
        {
            // Rounds the length up to a multiple of 4 so the missing Base64 padding can be
            // restored. For example, length 6 gives 8, with two '=' characters added.
            var charMatchingBase64LengthBufferSize = ((length + 3) / 4) * 4;

            char[] subPart = new char[charMatchingBase64LengthBufferSize];

            try
            {
                Array.Copy(sourceArray, startIndex, subPart, 0, length);
                // Maps the URL-safe alphabet back to standard Base64, which is the reverse of
                // QueryBuilderUtil.ConvertToBase64Url.
                for (int i = 0; i < length; i++)
                {
                    if (subPart[i] == '-')
                    {
                        subPart[i] = '+';
                    }
                    else if (subPart[i] == '_')
                    {
                        subPart[i] = '/';
                    }
                }
                for (int i = length; i < charMatchingBase64LengthBufferSize; i++)
                {
                    subPart[i] = '=';
                }
                // A length that leaves one character over, such as 5 padded with three '=', is not
                // valid Base64, so decoding throws and the error is wrapped below.
                return Convert.FromBase64CharArray(subPart, 0, subPart.Length);
            }
            catch (Exception e)
            {
                // Every failure here, including bad Base64 or bad indexes, reaches callers as
                // InvalidOperationException.
                throw new InvalidOperationException("Unable to extract part of token", e);
            }
        }
    }
}
