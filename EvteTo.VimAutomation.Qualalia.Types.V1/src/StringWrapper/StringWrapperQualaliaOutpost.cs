using System;
using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;
using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.StringWrapper
{
    /// <summary>
    /// Stands in for an outpost given only by name or id. It carries just the string, and reading
    /// any QualaliaOutpost member throws NotImplementedException.
    /// </summary>
    public class StringWrapperQualaliaOutpost : Cis.Core.Types.V1.StringWrapper.StringWrapperImpl, QualaliaOutpost
    {
        /// <summary>
        /// Initializes a new instance of the StringWrapperQualaliaOutpost class.
        /// </summary>
        /// <param name="str">string value</param>
        public StringWrapperQualaliaOutpost(String str) : base(str)
        {
        }

        #region QualaliaOutpost implementation

        /// <summary>
        /// State and capacity properties throw instead of returning defaults, so a zero count or
        /// Unknown state never hides a missing lookup.
        /// </summary>
        public AwsConnectionStatus AwsConnectionState { get => throw new NotImplementedException(); }
        public QualaliaOutpostReadiness ReadinessState { get => throw new NotImplementedException(); }
        public QualaliaRegion Region { get => throw new NotImplementedException(); }
        public DateTime CreatedTime { get => throw new NotImplementedException(); }
        public int HostsCount { get => throw new NotImplementedException(); }
        public double CpuCapacityGHz { get => throw new NotImplementedException(); }
        public double MemoryCapacityGiB { get => throw new NotImplementedException(); }
        public double StorageCapacityGiB { get => throw new NotImplementedException(); }
        public string Name { get => throw new NotImplementedException(); }

        #endregion QualaliaOutpost implementation

        #region QualaliaObject implementation

        /// <summary>
        /// The QualaliaObject members throw as well, so code must not read Id or Uid before the string
        /// is resolved to a real outpost.
        /// </summary>
        public string Id { get => throw new NotImplementedException(); }
        public string Uid { get => throw new NotImplementedException(); }

        #endregion QualaliaObject implementation
    }
}
