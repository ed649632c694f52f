/*
 * Base for HCX inventory cmdlets that look items up either by uid in the ById set or through a
 * query supplied by a derived cmdlet. Parameter validation keeps only well-formed uids in
 * validatedUids, and CreateParameterCollector passes them on as the Uid parameter. DoWork reads
 * them back from the execution context, groups them by the site the inventory service reports, and
 * asks the per-site overload for items. It writes the results to the pipeline and reports any uid
 * with no matching item as not found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    public abstract class BaseGetInventoryByUidHcxCmdlet : EnumerableResultingHcxCmdlet
    {
        protected const string BY_ID_PARAMETER_SET = "ById";
        /// <summary>
        /// Set only for the ById set. Otherwise it stays null, and the collector receives a null
        /// Uid value.
        /// </summary>
        private IEnumerable<string> validatedUids { get; set; }

        [Parameter(ParameterSetName = BY_ID_PARAMETER_SET, Mandatory = true)]
        public string[] Uid { get; set; }

        /// <summary>
        /// Bad uids are reported as non-terminating errors and dropped, so the base check still
        /// runs even if every uid was rejected and validatedUids is empty.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            if (BY_ID_PARAMETER_SET == ParameterSetName)
            {
                var uids = new List<string>();
                foreach (var uid in Uid)
                {
                    if (DistinguishedName.IsDistinguishedName(uid))
                    {
                        // A distinguished name is kept only if three successive parent DNs are all
                        // non-empty; otherwise it is reported and skipped.
                        var grandParent = DistinguishedName.GetParentDn(uid);
                        var parent = DistinguishedName.GetParentDn(grandParent);
                        var greatParent = DistinguishedName.GetParentDn(parent);

                        if (string.IsNullOrEmpty(grandParent) ||
                            string.IsNullOrEmpty(parent) ||
                            string.IsNullOrEmpty(greatParent))
                        {
                            MessageHelper.WriteNonTerminatingError(
                                new CisException("Client20_GetHCXDatastore_TryValidateParameterListEx_OnProcessRecord_InvalidInventoryItemUid",
                                    ErrorCategory.InvalidArgument,
                                    String.Format(Strings.HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUId,
                                        uid),
                                    VimExceptionSeverity.CriticalError));
                            continue;
                        }

                        uids.Add(uid);
                        continue;
                    }

                    MessageHelper.WriteNonTerminatingError(
                        new CisException("Client20_GetHCXDatastore_TryValidateParameterListEx_OnProcessRecord_InvalidUid",
                            ErrorCategory.InvalidArgument,
                            String.Format(Strings.HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUId,
                                uid), VimExceptionSeverity.CriticalError));
                }

                validatedUids = uids;
            }

            return base.TryValidateParameterListEx_OnProcessRecord();
        }

        /// <summary>
        /// The base class creates this collector once and caches it, so validatedUids must be
        /// assigned before the collector is first requested. Each uid is wrapped in
        /// EquatableDispatchableUid and registered only for the ById set.
        /// </summary>
        protected override IParameterCollector CreateParameterCollector()
        {
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(
                base.CreateParameterCollector());

            collector.AddParameter(nameof(Uid), 
                validatedUids?.Select(uid => new EquatableDispatchableUid(uid)), 
                new[] {BY_ID_PARAMETER_SET});

            return collector;
        }

        protected override System.Collections.Generic.List<TaskInterop> DoWork(DoWorkExecutionContext context)
        {
            IEnumerable enumerable;

            if (BY_ID_PARAMETER_SET == ParameterSetName)
            {
                enumerable = GetResultItemsByUid(context);
            }
            else
            {
                enumerable = GetResult(context);
            }

            if (enumerable != null)
            {
                foreach (var result in enumerable)
                {
                    WriteObject(result);
                }
            }
            // Results are written straight to the pipeline, so no tasks are returned.
            return null;
        }

        protected IEnumerable GetResultItemsByUid(DoWorkExecutionContext context)
        {
            // inputUids is a lazy query and is enumerated twice: once for grouping and once for
            // the not-found check.
            var inputUids = context.TryGetParameters<DispatchableUidWrapper>()
                .Select(wrappedUid => wrappedUid.Uid);
            
            var sitesUidsDictionary = GroupUidsBySite(context.Client, inputUids);
            var resultItems = new List<VIObjectCoreInterop>();
            foreach (var sitesAndUidsPair in sitesUidsDictionary)
            {
                resultItems.AddRange(GetResultItemsByUid(context.Client, sitesAndUidsPair.Value, sitesAndUidsPair.Key));
            }

            // Example: inputs A, B and C, where A and B resolve to one site and the overload
            // returns only A. B is reported here as not found. C's site lookup failed, so it is
            // also reported here as not found.
            foreach (var uid in inputUids)
            {
                if (!resultItems.Any(item => item.Uid == uid))
                {
                    _outputHelper.WriteNotFoundError(nameof(Uid), uid);
                }
            }

            return resultItems;
        }

        /// <summary>
        /// The default returns nothing, which makes every uid come out as not found. Derived
        /// cmdlets supply the lookup of the given uids within one site.
        /// </summary>
        protected virtual IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(HcxClient client, IEnumerable<string> uids,
            Types.V1.HCXSite site)
        {
            return new VIObjectCoreInterop[0];
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            return new object[0];
        }

        /// <summary>
        /// Each uid is resolved separately. A faulted result or a CisException reports that uid and
        /// moves on, so one bad uid does not stop the rest. Uids from the same site share one list,
        /// keyed by HCXSite equality.
        /// </summary>
        private IDictionary<Types.V1.HCXSite, IEnumerable<string>> GroupUidsBySite(HcxClient client, IEnumerable<string> uids)
        {
            var sitesAndUidsDictionary = new Dictionary<Types.V1.HCXSite, IEnumerable<string>>();

            foreach (var uid in uids)
            {
                try
                {
                    var siteResult = client.InventoryService.GetSiteFromInventoryItemUid(uid);
                    if (siteResult.IsSuccessful)
                    {
                        // The cast below holds because every value added to the dictionary here is
                        // a List<string>.
                        if (!sitesAndUidsDictionary.ContainsKey(siteResult.Result))
                        {
                            sitesAndUidsDictionary.Add(siteResult.Result, new List<string>());
                        }
                        ((List<string>) sitesAndUidsDictionary[siteResult.Result]).Add(uid);
                    }
                    else
                    {
                        HandleFaultedServiceResult(siteResult);
                    }
                }
                catch (CisException cisException)
                {
                    MessageHelper.WriteNonTerminatingError(cisException);
                }
            }

            return sitesAndUidsDictionary;
        }
    }
}
