/*
 * Implements a PowerShell cmdlet that gets trust authority principals, either per cluster with
 * optional Domain, Issuer and Name filters (the default set) or by Id through the set inherited
 * from GetIdSetBaseCmdlet. Before processing begins, validation requires Domain and Name to be
 * supplied together. For each connection, a worker queries the cluster settings service once per
 * cluster, or once with the ids, and writes each principal. At the end, any requested issuer, or
 * name combined with the domain, that no output principal matched is reported as not found.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.Security.Commands.Util;
   using EvteTo.VimAutomation.Security.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// <para type="synopsis">Gets TrustAuthorityPrincipal.</para>
   /// </summary>
   [Cmdlet(
      VerbsCommon.Get, "TrustAuthorityPrincipal",
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DefaultParamSet)
   ]
   [OutputType(typeof(TrustAuthorityPrincipal))]
   public class GetTrustedAuthorityPrincipal :
      GetIdSetBaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// <para type="description">The TrustAuthorityClusters for which to get the TrustAuthorityPrincipal.</para>
      /// </summary>
      [Parameter(
         Position = 0,
         ValueFromPipeline = true,
         ParameterSetName = DefaultParamSet)]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
      public TrustAuthorityCluster[] TrustAuthorityCluster
      { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies a domain to filter TrustAuthorityPrincipal.
      /// </para>
      /// </summary>
      [Parameter(
         ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public string Domain
      { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies an issuer to filter TrustAuthorityPrincipal.
      /// </para>
      /// </summary>
      [Parameter(
         ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public string[] Issuer
      { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies a name to filter TrustAuthorityPrincipal.
      /// </para>
      /// </summary>
      [Parameter(
         ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public string[] Name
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
         // Id comes from the base class, and the filters are passed by value into the worker,
         // which reads only its own copies.
         return new GetTrustAuthorityPrincipalWorker(
               ParameterSetName,
               Id,
               Domain,
               Issuer,
               Name,
               outputSink,
               connectionId,
               (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop>());
      }
      #endregion

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // With no clusters bound, as in the Id set, both the list and the parameter name are
         // null.
         moList = TrustAuthorityCluster != null ?
            MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityCluster) : null;
         parameterName = TrustAuthorityCluster != null ? "TrustAuthorityCluster" : null;
         isServerParameterObnOnly = false;
      }

      protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(
         SecurityClient client,
         List<VIObjectCoreInterop> moList)
      {
         throw new System.NotImplementedException("The cmdlet logic is implemented in " +
            "GetTrustAuthorityPrincipalWorker class");
      }

      /// <summary>
      /// Base validation runs first, then the Domain/Name pairing check, before any object is
      /// processed.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();
         ValidateParameters();
      }

      internal void ValidateParameters()
      {
         // Throws when exactly one of Domain and Name is set. For example, Domain "d" with no Name
         // fails, while both set or both null passes.
         if ((Domain != null && Name == null) ||
            (Domain == null && Name != null))
         {
            throw ExceptionHelper.CreateClientSideException(
            errorId: "Security_GetTrustAuthorityPrincipal_RequireBothDomainAndName",
            resourceService: ResourceHelper.ResourceService);
         }
      }

      protected override void EndProcessingErrorHandled()
      {
         // Requested issuers are matched against the Issuer property of the principals that were
         // output.
         _outputHelper.ReportErrorIfNotFound(Issuer, typeof(TrustAuthorityPrincipal).GetProperty(
            nameof(TrustAuthorityPrincipal.Issuer)));

         // Names are only reported when given, and validation guarantees that Domain is then set
         // too. Requested names and output principals are both turned into "name@domain" strings
         // so the helper can compare them, with the literal label describing that form.
         if (Name != null)
         {
            _outputHelper.ReportErrorIfNotFound(
               GetDomainName(Name),
               "<Name@Domain>",
               new OutputHelper.OutputItemToStringConverter(GetNameDomainBindingFromObject));      }
         base.EndProcessingErrorHandled();
      }

      /// <summary>
      /// Appends the shared Domain to every name; for example, Name ["a","b"] with Domain "x" gives
      /// ["a@x","b@x"].
      /// </summary>
      private string[] GetDomainName(string[] names)
      {
         return names.Select(n=> n + "@" + Domain).ToArray();
      }

      // Gets the instance name.
      private string GetNameDomainBindingFromObject(object targetAsObject)
      {
         // The cast assumes every output item is a TrustAuthorityPrincipal; the result uses the
         // same "name@domain" form as GetDomainName.
         TrustAuthorityPrincipal typedMo = (TrustAuthorityPrincipal)targetAsObject;
         return string.Format("{0}@{1}", typedMo.Name, typedMo.Domain);
      }

      /// <summary>
      /// Holds copies of the ids and filters captured when the cmdlet created the worker.
      /// </summary>
      private class GetTrustAuthorityPrincipalWorker : SecurityCmdletWorker
      {
         private string parameterSetName;
         private string[] _ids;
         private string _domain;
         private string[] _issuer;
         private string[] _name;

         public GetTrustAuthorityPrincipalWorker(
            string parameterSetName,
            string[] ids,
            string domain,
            string[] issuer,
            string[] name,
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            _ids = ids;
            _domain = domain;
            _issuer = issuer;
            _name = name;
         }

         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // A single variable is reused across clusters and for the Id query after the loop.
            List<TrustAuthorityPrincipalInterop> principals = null;
            foreach (var m in moList)
            {
               var m2 = (TrustAuthorityClusterInterop)m;
               try
               {
                  // In the default set, each cluster is queried with all three filters, and the
                  // result is materialized as a list.
                  if (parameterSetName.Equals(DefaultParamSet))
                  {
                     principals = Client.
                        TAClusterSettingService.GetTrustAuthorityPrincipal(
                        m2,
                        _domain,
                        _issuer,
                        _name).ToList();
                  }

                  // Each principal is written separately; the try covers one cluster, so a
                  // VimException is handled and the next cluster is still queried.
                  if (!principals.IsEmpty())
                  {
                     foreach (var principal in principals)
                     {
                        WriteOutput(principal);
                     }
                  }
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }

            // The Id query runs once, after the cluster loop and with no cluster argument. It sits
            // outside any try, so a VimException here is not handled in this method.
            if (parameterSetName.Equals(ByIdParamSet))
            {
               principals = Client.TAClusterSettingService.GetTrustAuthorityPrincipal(_ids).
                  ToList();
               if (!principals.IsEmpty())
               {
                  foreach (var principal in principals)
                  {
                     WriteOutput(principal);
                  }
               }
            }

            // Returns null; principals were written through WriteOutput.
            return null;
         }
      }
   }
}
