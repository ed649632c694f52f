/*
 * Pairs the connected HCX site with a remote one given by URL, user name and password, and returns
 * the site service's result as this cmdlet's output collection.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Security;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   [Cmdlet(VerbsCommon.New, Constants.CmdletNouns.HCXSitePairing, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, DefaultParameterSetName = DEFAULT_PARAMETER_SET),
      OutputType(typeof(HCXJob))]
   public class NewHCXSitePairing : EnumerableResultingHcxCmdlet
   {
      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Url { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Username { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      [SecureStringArgumentTransformation]
      public SecureString Password { get; set; }

      #endregion

      /// <summary>
      /// Returns the items to emit rather than writing them directly; the null returned after a
      /// declined confirmation or -WhatIf yields no output.
      /// </summary>
      protected override System.Collections.IEnumerable GetResult(DoWorkExecutionContext context)
      {
         if (!ShouldProcess(Strings.NewHCXSitePairing_DoWork_ActionMessage,
               Strings.NewHCXSitePairing_DoWork_ActionMessage,
               Strings.Confirm_Question_Message))
         {
            return null;
         }

         // The password is handed to the site service as the SecureString the parameter received.
         var result = context.Client.SiteService.NewSitePairing(Url, Username, Password);
         HandleFaultedServiceResult(result);

         // Faults are handled first, then the service's Result is returned as the output
         // collection.
         return result.Result;
      }
   }
}
