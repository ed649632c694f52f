/*
 * Builds a read-only guest OS customization from the values a caller gives. The personalization
 * script is supplied as a file path: the constructor reads the file through getContent, encodes
 * the text as UTF-8, and stores it as Base64. getContent does not throw. Instead, read failures
 * and scripts that are too long are reported as warnings and turn into an empty string. Network
 * customizations are stored as the same array reference the caller passed in. ToString lists every
 * field on its own line and appends a numbered block for each network customization.
 */
using System;
using System.Text;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXGuestOSCustomizationImpl: HCXGuestOSCustomizationInterop
    {
        public HCXGuestOSCustomizationImpl(string personalizationScriptPath,
                                           bool? changeSID,
                                           string hostName,
                                           string domainName,
                                           string dnsSuffixes,
                                           string primaryDns,
                                           string secondaryDns,
                                           HCXGuestOSNetworkCustomization[] networkCustomizations)
        {
            // If a personalization script path was passed, then read it and turn it into a Base64 string to be sent to the backend
            if (personalizationScriptPath != null)
            {
                // If the read fails or the script is too long, getContent returns an empty string.
                // That empty text still goes through the Base64 step, so PersonalizationScript
                // ends up as an empty string, not null. It stays null only when the path itself is
                // null.
                string script = getContent(personalizationScriptPath);
                byte[] bytes = Encoding.UTF8.GetBytes(script);
                this.PersonalizationScript = Convert.ToBase64String(bytes);
            }
                 
            ChangeSID = changeSID;
            HostName = hostName;
            DomainName = domainName;
            DnsSuffixes = dnsSuffixes;
            PrimaryDns = primaryDns;
            SecondaryDns = secondaryDns;
            NetworkCustomizations = networkCustomizations;
        }

        /// <summary>
        /// Reads the whole file as text and never throws: each failure becomes a warning plus an
        /// empty result. The catch blocks run from most specific to least specific.
        /// FileNotFoundException derives from IOException, so the two must stay in this order,
        /// because C# rejects a base-type catch placed before a derived one. When ReadAllText
        /// throws, content keeps its initial empty value.
        /// </summary>
        public string getContent(string path)
        {
            string content = "";
            try
            {
                content = System.IO.File.ReadAllText(path);
                // The limit counts UTF-16 characters, not encoded bytes. A 1500-character file
                // passes, while a 1501-character file produces a warning and returns an empty
                // string, even though the text was read successfully.
                if (content.Length > 1500)
                {
                    BaseCmdlet.MessageHelper.WriteWarning("The personalization script cannot exceed 1500 characters.");
                    return "";
                }
            }
            catch (System.IO.FileNotFoundException)
            {
                BaseCmdlet.MessageHelper.WriteWarning("The personalization script does not exist.");
            }
            catch (System.UnauthorizedAccessException)
            {
                BaseCmdlet.MessageHelper.WriteWarning("Access to the personalization script is unauthorized.");
            }
            catch (System.IO.IOException ex)
            {
                BaseCmdlet.MessageHelper.WriteWarning("An IO error occurred while reading the personalization script: " + ex.Message);
            }
            catch (Exception ex)
            {
                BaseCmdlet.MessageHelper.WriteWarning("An unexpected error occurred: " + ex.Message);
            }

            return content;
        }

        public override string ToString()
        {
            StringBuilder networkCustomizationsMessage = new StringBuilder();
            // A null array and an empty array are reported the same way, as "No Network
            // Customizations".
            if (NetworkCustomizations != null && NetworkCustomizations.Length > 0)
            {
                for (int i = 0; i < NetworkCustomizations.Length; i++)
                {
                    // Numbering starts at 1, so the first array element is shown as "Network
                    // Customization 1". Each block begins with a newline and AppendLine adds
                    // another at the end, which leaves blank lines between entries.
                    networkCustomizationsMessage.AppendLine(String.Format("\nNetwork Customization {0}: \n{1}", (i + 1), NetworkCustomizations[i].ToString()));
                }
            }
            else
            {
                networkCustomizationsMessage.AppendLine("  No Network Customizations");
            }

            // The script is printed in its Base64 form. Null properties format as empty text.
            return String.Format("Personalization Script: {0} \nChange SID: {1} \nHost Name: {2} \nDomain Name: {3} \nDNS Suffixes: {4} \nPrimary DNS: {5} \nSecondary DNS: {6} \nNetwork Customizations: \n{7}",
                                 this.PersonalizationScript, this.ChangeSID, this.HostName, this.DomainName, this.DnsSuffixes, this.PrimaryDns, this.SecondaryDns, networkCustomizationsMessage);
        }

        public string PersonalizationScript { get; }
        public bool? ChangeSID { get; }
        public string HostName { get; }
        public string DomainName { get; }
        public string DnsSuffixes { get; }
        public string PrimaryDns { get; }
        public string SecondaryDns { get; }
        public HCXGuestOSNetworkCustomization[] NetworkCustomizations { get; }
    }
}
