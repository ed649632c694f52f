/*
 * Base for HCX cmdlets whose work is a single query: the subclass returns the items from
 * GetResult, and DoWork writes each one to the pipeline.
 */
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    /// <summary>
    ///     Hcx cmdlet with output by enumerating results
    /// </summary>
    public abstract class EnumerableResultingHcxCmdlet : BaseHcxCmdlet
    {
        protected abstract IEnumerable GetResult(DoWorkExecutionContext context);

        protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
        {
            var result = GetResult(context);

            // A null result writes nothing and is not an error.
            if (result != null)
                foreach (var obj in result)
                    WriteObject(obj);

            // Returns null because these cmdlets start no tasks to track.
            return null;
        }
    }
}
