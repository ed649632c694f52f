using System;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.interconnecttask.model;
    using Types = Types.V1;

    /// <summary>
    /// Builds HCXInterconnectTask objects from the server's task records; the task's object is the
    /// entity it works on (a compute profile, a service mesh ...). The task id is required.
    /// </summary>
    internal class InterconnectTaskBuilder : ValidatingBuilder
    {
        public Types.HCXInterconnectTask FromTaskResponse(Server.TaskResponse resource)
        {
            try
            {
                this.ValidateNotNull(resource, nameof(resource));
                this.ValidateNotNullOrWhiteSpace(resource.GetInterconnectTaskId(), nameof(resource.GetInterconnectTaskId));
                return new HCXInterconnectTaskImpl(
                    resource.GetInterconnectTaskId(),
                    resource.Get_Type(),
                    resource.GetStatus(),
                    resource.GetProgress(),
                    resource.GetMessage(),
                    resource.GetSteps())
                {
                    ObjectId = resource.GetEntityDetails()?.GetId()
                };
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXInterconnectTask");
            }
        }
    }
}
