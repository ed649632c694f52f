
/*
 * Declares create, delete, get and list for consumer principals of a trust authority cluster. Each
 * returns a string, and each has a longer overload that adds a progress callback and an invocation
 * configuration.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters {
    /// <summary>
    /// The operations of the service that ConsumerPrincipalsStub calls.
    /// </summary>
    public interface ConsumerPrincipals : evteto.vapi.bindings.IService {
        /// <summary>
        /// Every operation names the cluster first. Create takes a CreateSpec and List takes a
        /// FilterSpec, both from ConsumerPrincipalsTypes.
        /// </summary>
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete and Get pick the principal by its profile argument.
        /// </summary>
        string Delete_Task(string cluster, string profile);
        string Delete_Task(string cluster, string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string profile);
        string Get_Task(string cluster, string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
