/*
 * Declares an empty public class in the mobilitygroup namespace; it has no members.
 */
namespace evteto.hcx.mobilitygroup {
    public class MobilitygroupTypes {
    }

}
