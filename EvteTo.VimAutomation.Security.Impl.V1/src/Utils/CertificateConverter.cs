/*
 * Converts X.509 certificates between three forms: vAPI X509CertChain objects holding lists of
 * certificate strings, .NET X509Chain objects, and PEM or bare Base64 text. Strings bound for a
 * chain pass through BuildX509Certificate and BuildX509Chain, which put every string but the last
 * into the chain's extra store and build from the last one. Chains going back out are read through
 * GetRawData, which emits one Base64 DER string per chain element. PEM text is normalized by
 * stripping the markers and line breaks, then rewrapped in 64-character lines between the markers.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.Security.Impl.Resources;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Security.Impl.V1.Utils
{
    internal class CertificateConverter
    {
        /// <summary>
        /// These PEM markers are used both when adding markers (AppendCertHeaderAndFooter) and when
        /// stripping them (RemoveCertHeaderAndFooter), so both sides match the same text.
        /// </summary>
        static readonly string CERT_HEADER = "-----BEGIN CERTIFICATE-----";
        static readonly string CERT_FOOTER = "-----END CERTIFICATE-----";

        /// <summary>
        /// Returns one inner list per input chain, in input order, each being the string list the
        /// vAPI object already holds; nothing is parsed or reformatted here.
        /// </summary>
        internal static List<List<string>> GetRawData(List<evteto.vcenter.trusted_infrastructure.X509CertChain> certs)
        {
            List<List<string>> rawData = new List<List<string>>();
            foreach (var cert in certs)
            {
                List<String> certRawData = cert.GetCertChain();
                rawData.Add(certRawData);
            }
            return rawData;
        }

        /// <summary>
        /// An empty certificate list in any element makes BuildX509Chain throw, because it calls
        /// Last().
        /// </summary>
        internal static List<X509Chain> ConvertvAPICert(List<evteto.vcenter.trusted_infrastructure.X509CertChain> certs)
        {
            List<X509Chain> chains = new List<X509Chain>();
            foreach (var cert in certs)
            {
                chains.Add(BuildX509Chain(cert.GetCertChain()));
            }

            return chains;
        }

        /// <summary>
        /// Appends the certificate header and footer markers.
        /// </summary>
        /// <param name="certData">
        /// The host certificate data
        /// </param>
        /// <param name="separator">
        /// The separator to use when there is a need to wrap the PEM
        /// parts in a single string. Defaults to <see cref="Environment.NewLine"/>.
        /// </param>
        /// <returns>
        /// A string with a certificate formatted as a full PEM block.
        /// </returns>
        internal static string AppendCertHeaderAndFooter(string certData,
            string separator = null)
        {
            // A null or an empty separator both fall back to Environment.NewLine, so passing ""
            // never glues the markers directly onto the data.
            if (string.IsNullOrEmpty(separator))
            {
                separator = Environment.NewLine;
            }
            // ConvertToCertFormat can pass text ending in a line break, since its last piece is
            // empty when the length is a multiple of 64. Stripping trailing Environment.NewLine
            // characters here keeps the footer from following a blank line. The trim uses
            // Environment.NewLine's characters, not the separator's.
            if (certData.EndsWith(separator))
            {
                certData = certData.TrimEnd(Environment.NewLine.ToCharArray());
            }
            
            return string.Join(separator, CERT_HEADER, certData, CERT_FOOTER);
        }

        internal static string ConvertToCertFormat(string certStr, bool appendHeaderAndFooter = true)
        {
            // Split yields only whole 64-character pieces, so the remainder is cut out separately.
            // For 150 characters that is two pieces covering 128 characters plus a last piece of
            // 22, joined as three lines.
            var splitedList = CommonHelper.Split(certStr, 64);
            var lastChars = certStr.Substring(splitedList.Count() * 64, certStr.Length - (splitedList.Count() * 64));
            var formatedStr = string.Join(Environment.NewLine, string.Join(Environment.NewLine, splitedList), lastChars);
            if (appendHeaderAndFooter)
            {
                formatedStr = AppendCertHeaderAndFooter(formatedStr);
            }
            // Round-trips through Encoding.Default bytes and UTF-8; for ASCII text such as Base64
            // and the PEM markers the characters come back unchanged.
            byte[] bytes = System.Text.Encoding.Default.GetBytes(formatedStr);
            return System.Text.Encoding.UTF8.GetString(bytes);
        }

        internal static string ConvertCertFormat(string certStr)
        {
            var formattedCertStr = certStr;
            // Only text starting exactly with the header is unwrapped first. Anything else,
            // including text with leading whitespace, is treated as already bare and wrapped as
            // given.
            if (certStr.StartsWith(CERT_HEADER))
            {
                formattedCertStr = RemoveNewLines(RemoveCertHeaderAndFooter(new List<string>() { certStr }).First());
            }
            return ConvertToCertFormat(formattedCertStr);
        }

        internal static List<List<string>> ConvertCertFormat(List<List<string>> certs)
        {
            List<List<string>> trimedCertStr = new List<List<string>>();
            foreach (var cert in certs)
            {
                var trimedCert = new List<string>();
                foreach (var chainCert in cert)
                {
                    trimedCert.Add(ConvertCertFormat(chainCert));
                }
                
                trimedCertStr.Add(trimedCert);
            }

            return trimedCertStr;
        }

        internal static List<X509Chain> ConvertCertRawData(List<List<string>> certRawData)
        {
            List<X509Chain> certChains = new List<X509Chain>();
            foreach (var certRawDataVal in certRawData)
            {
                certChains.Add(BuildX509Chain(certRawDataVal));
            }

            return certChains;
        }

        internal static List<evteto.vcenter.trusted_infrastructure.X509CertChain> ConvertTovAPICert(List<X509Chain> certChain)
        {
            List<evteto.vcenter.trusted_infrastructure.X509CertChain> vapiCerts = new List<evteto.vcenter.trusted_infrastructure.X509CertChain>();
            foreach (var chain in certChain)
            {
                vapiCerts.Add(ConvertTovAPICert(chain));
            }

            return vapiCerts;
        }

        internal static evteto.vcenter.trusted_infrastructure.X509CertChain ConvertTovAPICert(List<string> certData)
        {
            var vapiCert = new evteto.vcenter.trusted_infrastructure.X509CertChain();
            vapiCert.SetCertChain(certData);
            return vapiCert;
        }

        /// <summary>
        /// The strings come from GetRawData, so the vAPI object receives bare Base64 DER in
        /// ChainElements order, without PEM markers or line breaks.
        /// </summary>
        internal static evteto.vcenter.trusted_infrastructure.X509CertChain ConvertTovAPICert(X509Chain certData)
        {
            var vapiCert = new evteto.vcenter.trusted_infrastructure.X509CertChain();
            vapiCert.SetCertChain(GetRawData(certData));
            return vapiCert;
        }

        internal static X509Chain ConvertvAPICert(evteto.vcenter.trusted_infrastructure.X509CertChain certs)
        {
            return BuildX509Chain(certs.GetCertChain());
        }
        
        internal static X509Chain ConvertCertRawData(List<string> certRawData)
        {
            return BuildX509Chain(certRawData);
        }
        
        internal static List<string> GetRawData(X509Chain certChain)
        {
            List<string> certRawData = new List<string>();
            // ChainElements starts with the certificate that was passed to Build, so for chains
            // made by BuildX509Chain the last input string comes out first.
            foreach (var certObj in certChain.ChainElements)
            {
                certRawData.Add(GetCertStr(certObj.Certificate.GetRawCertData()));
            }

            return certRawData;
        }

        internal static List<string> GetCertStr(List<string> certStr)
        {
            var certs = new List<string>();
            foreach (var certData in RemoveCertHeaderAndFooter(certStr))
            {
                var cert = RemoveNewLines(certData);
                certs.Add(cert);
            }
            return certs;
        }

        internal static string GetCertStr(byte[] certData)
        {
            // Convert.ToBase64String adds no line breaks, so the result is one unwrapped line that
            // ConvertToCertFormat can wrap.
            return Convert.ToBase64String(certData);
        }

        internal static string[] GetCertStr(X509Certificate2[] certObj)
        {
            var certs = new List<string>();
            foreach (var cert in certObj)
            {
                // Every element is checked before it is converted, so a single null or handle-less
                // certificate throws and no array is returned.
                ValidateCertificateObject(cert);
                certs.Add(GetCertStr(cert.GetRawCertData()));
            }
            return certs.ToArray();
        }

        internal static X509Certificate2 BuildX509Certificate(string certData)
        {
            // In multiline mode the pattern drops whitespace-only lines together with their line
            // feed and removes every carriage return, leaving "\n" line endings before the text's
            // bytes go to the certificate constructor.
            string cert = Regex.Replace(certData, @"^\s*$\n|\r", string.Empty, RegexOptions.Multiline);
            return new X509Certificate2(System.Text.Encoding.Default.GetBytes(cert));
        }
        
        private static X509Chain BuildX509Chain(List<string> rawData)
        {
            // Needs at least one string, because Last() throws InvalidOperationException on an
            // empty list. With a single string the extra store stays empty and the chain is built
            // from that certificate alone.
            X509Chain x509Chain = new X509Chain();
            
            // Add all intermediates in the extra store and build the chain
            // from the last element (root certificate)
            for (int i = 0; i < rawData.Count() - 1; ++i)
            {
                x509Chain.ChainPolicy.ExtraStore.Add(BuildX509Certificate(rawData.ElementAt(i)));
            }

            // The bool result of Build is not used; callers receive the chain with whatever
            // ChainElements and ChainStatus the build produced.
            x509Chain.Build(BuildX509Certificate(rawData.Last()));
            return x509Chain;
        }

        internal static string RemoveNewLines(string certData)
        {
            // Removes the platform line ending first, then any remaining "\n". For example, on
            // Windows "AB\r\nCD\nEF" becomes "ABCD\nEF" and then "ABCDEF".
            if (certData.Contains(Environment.NewLine))
            {
                certData = certData.Replace(Environment.NewLine, "");
            }
            var pemLines = certData.Split('\n');
            return string.Join("", pemLines);
        }

        internal static List<string> RemoveCertHeaderAndFooter(List<string> certData)
        {
            var trimedCertStr = new List<string>();

            foreach (var certStr in certData)
            {
                // Replace removes every occurrence, so a bundle of several PEM blocks collapses
                // into their bodies, with the interior line breaks still between them.
                var trimedCert = certStr.Replace(CERT_HEADER, "");
                trimedCert = trimedCert.Replace(CERT_FOOTER, "");
                trimedCert = trimedCert.Trim('\n', '\r');
                trimedCertStr.Add(trimedCert);
            }

            return trimedCertStr;
        }

        internal static void ValidateCertificateObject(X509Certificate2 certificate, bool ignoreNull = false)
        {
            if (ignoreNull && certificate == null)
            {
                return;
            }

            // A certificate whose Handle is IntPtr.Zero counts as invalid just as null does, and
            // both raise the same VimException with category InvalidArgument.
            if (certificate == null ||
                certificate.Handle == IntPtr.Zero)
            {
                throw new VimException("TASettingServiceImpl_InvalidCertificate",
                                      ErrorCategory.InvalidArgument,
                                      string.Format(Strings.Security_Impl_InvalidCertificate));
            }
        }
    }
}
