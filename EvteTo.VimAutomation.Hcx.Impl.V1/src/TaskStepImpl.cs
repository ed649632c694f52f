/*
 * Builds a read-only task step from an interconnect task model step. Its title, status text,
 * progress and message go to the task base, and each child job becomes an HCXJobImpl.
 */
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using evteto.hcx.interconnecttask.model;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Defines a progress step for a specific HCX action
    /// </summary>
    public class TaskStepImpl : HCXInterconnectTaskImpl, TaskStepInterop
    {
        public TaskStepImpl(evteto.hcx.interconnecttask.model.TaskStep step) 
            : base (null, step.GetTitle(), step.GetStatus().ToString(), step.GetProgress(), step.GetMessage(), null)
        {
            var jobs = step.GetChildren();
            // With no children list, Children stays null rather than empty. An empty list gives an
            // empty array.
            if (jobs != null)
            {
                var children = new List<HCXJob>();
                foreach(var job in jobs)
                {
                    // Progress and status are converted to strings, so each job keeps only their
                    // text form.
                    children.Add(new HCXJobImpl(job.GetJobId(), 
                                   job.GetProgress().ToString(), job.GetStatus().ToString()));
                }
                Children = children.ToArray();
            }
        }

        public HCXJob[] Children { get; }
    }
}
