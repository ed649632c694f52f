using System;
using System.Management.Automation.Host;
using System.Net;
using System.Net.Sockets;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Checks and prompts shared by the cmdlets' parameters.
   /// </summary>
   public static class SharedParameterHelper
   {
      /// <summary>
      /// Checks that the text is an IPv6 address, with an optional "/prefix" when allowPrefix;
      /// otherwise throws ArgumentException naming the parameter.
      /// </summary>
      public static void TryValidateIPv6Address(string address, bool allowPrefix, string parameterName)
      {
         if (string.IsNullOrEmpty(address))
            throw new ArgumentException($"The value of '{parameterName}' is not a valid IPv6 address.", parameterName);

         string[] components = address.Split('/');
         bool valid = components.Length == 1 || (allowPrefix && components.Length == 2);
         IPAddress parsed;
         valid = valid && IPAddress.TryParse(components[0], out parsed) && parsed.AddressFamily == AddressFamily.InterNetworkV6;
         if (valid && components.Length == 2)
         {
            int prefix;
            valid = int.TryParse(components[1], out prefix) && prefix >= 0 && prefix <= 128;
         }

         if (!valid)
            throw new ArgumentException($"The value '{address}' of '{parameterName}' is not a valid IPv6 address.", parameterName);
      }

      /// <summary>
      /// True when the host can ask the user: it has a UI that is not the no-UI default.
      /// </summary>
      public static bool InInteractiveMode(PSHostUserInterface hostUi)
      {
         return hostUi != null && hostUi.RawUI != null;
      }

      /// <summary>
      /// Asks the user for the user name and password of the server; a cancelled prompt leaves
      /// both as they were.
      /// </summary>
      public static void PromptForCredential(ref string username, ref SecureString password, string server, PSHostUserInterface hostUi)
      {
         if (hostUi == null)
            return;

         var credential = hostUi.PromptForCredential("Specify Credential", $"Please specify server credential for {server}", username, server);
         if (credential != null)
         {
            username = credential.UserName;
            password = credential.Password;
         }
      }
         /// <summary>
      /// The client of the connection, or null when there is no such connection.
      /// </summary>
      public static EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation TryGetClient(string connectionId)
      {
         return connectionId == null
            ? null
            : EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
      }

      /// <summary>
      /// Throws an InvalidArgument error when the object comes from another connection than the
      /// client's (objects of one server cannot be used in an operation on another); null passes.
      /// </summary>
      public static void AssertSameClient(EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop obj,
         EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
      {
         AssertSameClient(obj, obj?.Name, client);
      }

      /// <summary>
      /// As AssertSameClient(obj, client), for any object of a connection; name names it in the error.
      /// </summary>
      public static void AssertSameClient(EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore obj, string name,
         EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
      {
         if (obj == null || client == null)
            return;
         var objectConnection = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(obj.Uid);
         if (!string.Equals(objectConnection, client.ConnectionId, StringComparison.OrdinalIgnoreCase))
         {
            throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
               "ViCore_SharedParameterHelper_AssertSameClient_DifferentServer",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               $"The object '{name}' is on the connection '{objectConnection}', not on '{client.ConnectionId}' where the operation runs.",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, obj, null);
         }
      }
   }
}
