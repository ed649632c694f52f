/*
 * Declares an empty SupportWindowTypes class with no members.
 */
namespace evteto.qualalia.orgs.tbrs
{
    public class SupportWindowTypes
    {
    }
}
