/*
 * Implements a PowerShell cmdlet that returns key provider server certificates, taking either key
 * provider servers (the default parameter set) or key providers (the set that also accepts a
 * TrustAuthorityCluster). GetMoListFromCmdletParameter turns whichever array was bound into the
 * object list the base class works on, and records the key provider ids for later error reporting.
 * For each connection, CreateWorker builds a worker that receives the parameter set name. The
 * worker calls the settings service once per object, writes every returned certificate, and hands
 * a VimException to the error service so the next object is still tried. EndProcessingErrorHandled
 * then reports each requested server or provider id for which no certificate was output.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;

   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Security.Commands.Util;
   using EvteTo.VimAutomation.Security.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// <para type="synopsis">Gets instances of TrustAuthorityKeyProviderServerCertificate.</para>
   /// </summary>
   [Cmdlet(
      VerbsCommon.Get, "TrustAuthorityKeyProviderServerCertificate",
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DefaultParamSet)
   ]
   [OutputType(typeof(TrustAuthorityKeyProviderServerCertificate))]
   public class GetTrustAuthorityKeyProviderServerCertificate : 
      SecurityCmdletBase, ParallelConnectionExecutor
   {
      /// <summary>
      /// Name of the key-provider parameter set. TrustAuthorityCluster exists only in this set, and
      /// KeyProvider's transformation names it as an optional context for resolving provider names.
      /// </summary>
      private const string Trusted_Parameter_Set = "TrustedCertificateSet";
      /// <summary>
      /// <para type="description">A TrustAuthorityCluster for which to get a KeyProviderServerCertificate.</para>
      /// </summary>
      [Parameter(ParameterSetName = Trusted_Parameter_Set)]
      [Alias("Cluster")]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster), Critical = true)]
      public TrustAuthorityCluster TrustAuthorityCluster
      { get; set; }

      /// <summary>
      /// <para type="description">A TrustAuthorityKeyProviderServer for which to get a KeyProviderServerCertificate.</para>
      /// </summary>
      [Parameter(
         Position = 0,
         ValueFromPipeline = true,
         Mandatory = true,
         ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityKeyProviderServer[] KeyProviderServer
      { get; set; }

      /// <summary>
      /// <para type="description">A TrustAuthorityKeyProvider for which to get a KeyProviderServerCertificate.</para>
      /// </summary>
      [Parameter(
         Position = 0,
         ValueFromPipeline = true,
         ParameterSetName = Trusted_Parameter_Set)]
      [Alias("Provider")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityKeyProvider),
         ContextPrincipalName = "TrustAuthorityCluster",
         ContextOptional = true,
         Critical = true)]
      public TrustAuthorityKeyProvider[] KeyProvider
      {
         // The property reads and writes _providers directly, so both always hold the same array.
         get { return _providers; }
         set { _providers = value; }
      }

      /// <summary>
      /// Backing store for KeyProvider; it stays null when the default (server) parameter set is
      /// used.
      /// </summary>
      protected TrustAuthorityKeyProvider[] _providers;
      /// <summary>
      /// Filled in GetMoListFromCmdletParameter and read in EndProcessingErrorHandled, so it holds
      /// ids only if the first method ran before the second.
      /// </summary>
      private string[] _providerIds;

      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet.
      /// If no value is passed to this parameter, the command runs on the default servers.
      /// For more information about default servers, see the description of Connect-VIServer.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      { get; set; }

      #region ParallelConnectionExecutor interface implementation

      /// <summary>
      /// Implements ParallelConnectionExecutor.CreateWorker().
      /// </summary>
      public CmdletWorker CreateWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<VIObjectCoreInterop> moList)
      {
         // A null list is replaced with an empty one, so the worker's loops run zero times instead
         // of failing on null.
         return new GetKeyProviderServerCertificateWorker(
               ParameterSetName,
               outputSink,
               connectionId,
               (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop>());
      }
      #endregion

      /// <summary>
      /// Tells the base class which bound objects to process and under which parameter name to
      /// attribute them; the server parameter is not limited to object-by-name use.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // KeyProviderServer is mandatory in the default set and absent from the other set, so a
         // non-null value means the default set is active; otherwise the key providers supply the
         // list.
         if (KeyProviderServer != null)
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProviderServer);
            parameterName = "KeyProviderServer";
         }
         else
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider);
            parameterName = "KeyProvider";
         }

         // Ids are taken from the providers as the user bound them, before any work runs, so they
         // can later be compared against the KeyProviderId of the output certificates.
         if (_providers != null)
         {
            _providerIds = GetObjectIds(_providers);
         }

         isServerParameterObnOnly = false;
      }

      protected override void EndProcessingErrorHandled()
      {
         // Passing the KeyProviderId property tells the helper which field of the output
         // certificates to match the recorded provider ids against.
         if (KeyProvider != null)
         {
            // Write error for non-existent KeyProvider if any.
            _outputHelper.ReportErrorIfNotFound(_providerIds, typeof(TrustAuthorityKeyProviderServerCertificate)
               .GetProperty(nameof(TrustAuthorityKeyProviderServerCertificate.KeyProviderId)));
         }

         // Server ids are computed here from the bound array rather than stored, and are matched
         // against KeyProviderServerId of the output.
         if (KeyProviderServer != null)
         {
            // Write error for non-existent KeyProviderServer if any.
            _outputHelper.ReportErrorIfNotFound(
               GetObjectIds(KeyProviderServer),
               typeof(TrustAuthorityKeyProviderServerCertificate).GetProperty(
                  nameof(TrustAuthorityKeyProviderServerCertificate.KeyProviderServerId)));
         }
         // The base end-of-processing runs after both not-found reports.
         base.EndProcessingErrorHandled();
      }

      /// <summary>
      /// Projects each object to its Id in input order; for example, two servers give a two-element
      /// array, and an empty array gives an empty result.
      /// </summary>
      private string[] GetObjectIds(VIObject[] targets)
      {
         return targets.Select(t => t.Id).ToArray();
      }

      /// <summary>
      /// Throws if called; the per-object calls live in the worker returned by CreateWorker.
      /// </summary>
      protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         throw new System.NotImplementedException("The cmdlet logic is implemented in " +
            "GetKeyProviderServerCertificateWorker class");
      }

      /// <summary>
      /// Runs the certificate queries for one connection; the parameter set name stored at
      /// construction decides how each object is cast.
      /// </summary>
      private class GetKeyProviderServerCertificateWorker : SecurityCmdletWorker
      {
         private string parameterSetName;

         public GetKeyProviderServerCertificateWorker(
            string parameterSetName,
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
         }

         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> n = null;
            // In the default set every object is cast to a key provider server; any other object
            // type would fail the cast before the try block.
            if (parameterSetName.Equals(DefaultParamSet))
            {
               foreach (var m in moList)
               {
                  var m2 = (TrustAuthorityKeyProviderServerInterop)m;
                  // The try covers a single object, so a VimException for one server is passed to
                  // the error service and the loop goes on to the next.
                  try
                  {
                     n = Client.TAKeyProviderSettingService.GetKeyProviderServerCertificate(
                        MoHelper.ConvertToVersion<TrustAuthorityKeyProviderServerInterop>(m2));
                     // A null result writes nothing for that object; each certificate in a
                     // non-null result is written separately.
                     if (n != null)
                     {
                        foreach (var cert in n)
                        {
                           WriteOutput(cert);
                        }
                     }
                  }
                  catch (VimException ex)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
               }
            }
            else
            {
               // Key-provider set: same flow, but each object is cast to a key provider and the
               // provider overload of the service call is used.
               foreach (var m in moList)
               {
                  var m2 = (TrustAuthorityKeyProviderInterop)m;
                  try
                  {
                     n = Client.TAKeyProviderSettingService.GetKeyProviderServerCertificate(
                        MoHelper.ConvertToVersion<TrustAuthorityKeyProviderInterop>(m2));
                     if (n != null)
                     {
                        foreach (var cert in n)
                        {
                           WriteOutput(cert);
                        }
                     }
                  }
                  catch (VimException ex)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
               }
            }

            // Returns null instead of tasks; results have already been delivered through
            // WriteOutput.
            return null;
         }
      }
   }
}
