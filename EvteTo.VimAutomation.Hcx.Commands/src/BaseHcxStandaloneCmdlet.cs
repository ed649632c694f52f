/*
 * Minimal PSCmdlet base that runs the derived DoWork once for each pipeline record.
 */
using System.Management.Automation;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    public abstract class BaseHcxStandaloneCmdlet : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            DoWork();
        }

        protected abstract void DoWork();
    }
}
