/*
 * Holds the four numeric parts of an appliance version and prints them as major.minor.patch-build;
 * for example, parts 4, 10, 2 and 123 print as "4.10.2-123". FromApplianceVersion reads each part
 * through .Value on the appliance model's getters.
 */
using System;

namespace EvteTo.VimAutomation.Hcx.Impl.Utils
{
    public class HCXVersion
    {
        private long Major;
        private long Minor;
        private long Patch;
        private long Build;

        public HCXVersion(long major, long minor, long patch, long build)
        {
            Major = major;
            Minor = minor;
            Patch = patch;
            Build = build;
        }

        public static HCXVersion FromApplianceVersion(evteto.hcx.interconnectappliance.model.ApplianceVersion applianceVersion)
        {
            return new HCXVersion(applianceVersion.GetMajor().Value, applianceVersion.GetMinor().Value, applianceVersion.GetPatch().Value, applianceVersion.GetBuild().Value);
        }

        public override String ToString()
        {
            return Major.ToString() + "." + Minor.ToString() + "." + Patch.ToString() + "-" + Build.ToString();
        }
    }
}
