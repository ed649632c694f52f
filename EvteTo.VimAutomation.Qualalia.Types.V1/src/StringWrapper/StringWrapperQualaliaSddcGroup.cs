/*
 * Wraps a string as a QualaliaSddcGroup. The constructor only forwards the string to
 * StringWrapperImpl. Every property, including Id, Name and Uid, throws NotImplementedException,
 * so value types such as State give no default and the array getter gives neither null nor an
 * empty array.
 */
using System;
using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;
using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.StringWrapper
{
    /// <summary>
    /// Stands in for an SDDC group given only by a string. Every QualaliaSddcGroup member throws
    /// NotImplementedException when read.
    /// </summary>
    public class StringWrapperQualaliaSddcGroup : Cis.Core.Types.V1.StringWrapper.StringWrapperImpl, QualaliaSddcGroup
    {
        /// <summary>
        /// Keeps no state of its own; the string lives in the base class.
        /// </summary>
        public StringWrapperQualaliaSddcGroup(String str) : base(str)
        {
        }

        public DateTime CreatedTime { get => throw new NotImplementedException(); }
        public QualaliaUser CreatedByUser { get => throw new NotImplementedException(); }
        public DateTime LastModifiedTime { get => throw new NotImplementedException(); }
        public QualaliaUser LastModifiedByUser { get => throw new NotImplementedException(); }
        public bool IsVCenterLinkingEnabled { get => throw new NotImplementedException(); }
        public string Description { get => throw new NotImplementedException(); }
        /// <summary>
        /// Throws rather than yielding Unknown, the 0 value of the state enum.
        /// </summary>
        public QualaliaSddcGroupState State { get => throw new NotImplementedException(); }
        public string NetworkConnectivityConfigId { get => throw new NotImplementedException(); }
        /// <summary>
        /// Throws instead of returning an empty array, so any loop over the gateways fails on this
        /// wrapper.
        /// </summary>
        public QualaliaSddcGroupTransitGateway[] TransitGateway { get => throw new NotImplementedException(); }
        public string Id { get => throw new NotImplementedException(); }
        public string Name { get => throw new NotImplementedException(); }
        public string Uid { get => throw new NotImplementedException(); }
        public QualaliaSddcGroupConnectivityState ConnectivityState { get => throw new NotImplementedException(); }
    }
}
