using System;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
   public static partial class CommonUtil
   {
      /// <summary>
      /// Asks the user, through the host, for the credential of the target, offering the user name
      /// already known. Both values are replaced by what the user gave; when there is no host to ask,
      /// the host cannot prompt, or the user cancels, they are left as they were.
      /// </summary>
      public static void PromptForCredential(ref string username, ref SecureString password, string targetName,
         PSHostUserInterface hostUI)
      {
         if (hostUI == null)
         {
            return;
         }

         PSCredential credential;
         try
         {
            credential = hostUI.PromptForCredential(
               "Specify Credential",
               string.Format("Please specify {0} credential", targetName),
               username,
               targetName);
         }
         catch (HostException)
         {
            return;
         }
         catch (NotImplementedException)
         {
            return;
         }

         if (credential == null)
         {
            return;
         }
         username = credential.UserName;
         password = credential.Password;
      }
   }
}
