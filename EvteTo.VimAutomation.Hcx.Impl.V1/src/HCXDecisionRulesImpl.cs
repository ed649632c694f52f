/*
 * Holds the nullable yes/no switches that a migration's decision rules carry, each set once in a
 * constructor and read-only afterwards. A null switch means no value was given, which is different
 * from false. Two constructors exist so that callers can supply either the six basic switches or
 * those six plus three more.
 */
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXDecisionRulesImpl: HCXDecisionRulesInterop
    {
        /// <summary>
        /// Six-switch form: ReplicateSecurityTags, EnableSeedCheckpoint and MigrateCustomAttributes
        /// are not assigned here, so they stay null.
        /// </summary>
        public HCXDecisionRulesImpl(bool? forcePowerOffvm,bool? upgradeHardware, bool? upgradeVMTools,bool? retainMac,bool? removeSnapshots, bool? removeISOs)
        {
            ForcePowerOffVm = forcePowerOffvm;
            UpgradeHardware = upgradeHardware;
            UpgradeVMTools = upgradeVMTools;
            RetainMac = retainMac;
            RemoveSnapshots = removeSnapshots;
            RemoveISOs = removeISOs;
        }

        /// <summary>
        /// Nine-switch form: it sets the same six switches as the shorter constructor in the same
        /// order, then the three extra ones.
        /// </summary>
        public HCXDecisionRulesImpl(bool? forcePowerOffvm, bool? upgradeHardware, bool? upgradeVMTools, bool? retainMac, bool? removeSnapshots, 
            bool? removeISOs, bool? replicateSecurityTags, bool? enableSeedCheckpoint, bool? migrateCustomAttributes)
        {
            ForcePowerOffVm = forcePowerOffvm;
            UpgradeHardware = upgradeHardware;
            UpgradeVMTools = upgradeVMTools;
            RetainMac = retainMac;
            RemoveSnapshots = removeSnapshots;
            RemoveISOs = removeISOs;
            ReplicateSecurityTags = replicateSecurityTags;
            EnableSeedCheckpoint = enableSeedCheckpoint;
            MigrateCustomAttributes = migrateCustomAttributes;
        }

        public bool? ForcePowerOffVm { get; }
        public bool? UpgradeHardware { get; }
        public bool? UpgradeVMTools { get; }
        public bool? RetainMac { get; }
        public bool? RemoveSnapshots { get; }
        public bool? RemoveISOs { get; }
        public bool? ReplicateSecurityTags { get; }
        public bool? EnableSeedCheckpoint { get; }
        public bool? MigrateCustomAttributes { get; }
    }
}
