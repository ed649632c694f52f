/*
 * Declares an empty ReservationTypes class with no members.
 */
namespace evteto.qualalia.orgs.tbrs
{
    public class ReservationTypes
    {
    }
}
