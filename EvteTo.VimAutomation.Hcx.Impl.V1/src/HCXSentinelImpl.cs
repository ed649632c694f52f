using System;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// The job that builds a sentinel software bundle: the task's state and progress, and once
    /// built the bundle's file name, timestamps and operating system.
    /// </summary>
    public class HCXSentinelJobImpl : HCXJobImpl, HCXSentinelJob
    {
        public HCXSentinelJobImpl(string id, string state, string percentComplete, DateTime? bundleExpiryTimestamp,
                                  DateTime? bundleCreationTimestamp, string uri, OSType os)
            : base(id, percentComplete, state)
        {
            BundleExpiryTimestamp = bundleExpiryTimestamp;
            BundleCreationTimestamp = bundleCreationTimestamp;
            Uri = uri;
            OS = os;
        }

        public DateTime? BundleExpiryTimestamp { get; }

        public DateTime? BundleCreationTimestamp { get; }

        public string Uri { get; }

        public OSType OS { get; }
    }

    /// <summary>
    /// A sentinel software bundle ready for download.
    /// </summary>
    public class HCXSentinelBundleImpl : HCXSentinelBundle
    {
        public HCXSentinelBundleImpl(DateTime? bundleExpiryTimestamp, DateTime? bundleCreationTimestamp, string uri, OSType os)
        {
            BundleExpiryTimestamp = bundleExpiryTimestamp;
            BundleCreationTimestamp = bundleCreationTimestamp;
            Uri = uri;
            OS = os;
        }

        public DateTime? BundleExpiryTimestamp { get; }

        public DateTime? BundleCreationTimestamp { get; }

        public string Uri { get; }

        public OSType OS { get; }
    }

    /// <summary>
    /// The upgrade state of the sentinel agent of one vm. The id is the sentinel's name; a request
    /// that is sent but not yet started or completed is still in progress.
    /// </summary>
    public class HCXSentinelUpgradeImpl : HCXJobImpl, HCXSentinelUpgrade
    {
        public HCXSentinelUpgradeImpl(string sentinel, string state, string message = null, string code = null,
                                      bool isStarted = false, bool isCompleted = false, string sentinelVersion = null,
                                      bool isFailed = false)
            : base(sentinel, isCompleted ? Percent_COMPLETED : (isStarted ? "0" : null), isCompleted, false, isFailed, state, isFailed ? message : null)
        {
            Sentinel = sentinel;
            Code = code;
            Version = sentinelVersion;
        }

        public HCXSentinelUpgradeImpl(string sentinel, string state, string message, bool successful,
                                      string sentinelVersion = null, bool isCompleted = false, bool isFailed = false)
            : this(sentinel, state, message, null, true, isCompleted, sentinelVersion, isFailed || !successful)
        {
        }

        public string Sentinel { get; }

        public string Code { get; }

        public string Version { get; }
    }
}
