/*
 * Declares an empty SddcTemplatesTypes class that has no members.
 */
namespace evteto.qualalia.orgs {
    public class SddcTemplatesTypes {
    }
}
