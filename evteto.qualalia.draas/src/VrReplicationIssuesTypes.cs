/*
 * Empty class whose only member is a parameterless constructor.
 */
namespace evteto.qualalia.draas
{
    public class VrReplicationIssuesTypes
    {
        public VrReplicationIssuesTypes()
        {
        }
    }
}
