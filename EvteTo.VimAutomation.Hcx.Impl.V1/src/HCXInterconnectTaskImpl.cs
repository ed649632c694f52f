/*
 * Turns an interconnect task's fields and model steps into a job object. The nullable progress is
 * converted to text for the base class, and each model step is wrapped in a TaskStepImpl.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXInterconnectTaskImpl : HCXJobImpl, HCXInterconnectTaskInterop
    {
        public HCXInterconnectTaskImpl(string interconnectTaskId,
            string type,string status,long? progress,string message, List<evteto.hcx.interconnecttask.model.TaskStep> steps) :
            base(interconnectTaskId, progress == null ? null: progress.ToString(),
                status)
        {
            Type = type;
            Message = message;
            // When steps is null, Step stays null. An empty list gives an empty array.
            if (steps != null)
            {
                List<TaskStep> taskSteps = new List<TaskStep>();

                foreach (var step in steps)
                {
                    taskSteps.Add(new TaskStepImpl(step));
                }
                Step = taskSteps?.ToArray();
            }
        }
        public string Type { get; }
        /// <summary>
        /// Settable after construction and never assigned here.
        /// </summary>
        public string ObjectId { get; set; }
        public string Message { get; }

        public TaskStep[] Step { get; }
    }
}
