/*
 * Declares an empty class for organization service types; it has no members.
 */
namespace evteto.qualalia {
public class OrgsTypes {
}

}
