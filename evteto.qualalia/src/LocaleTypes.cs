/*
 * Declares an empty class for locale service types; it has no members.
 */
namespace evteto.qualalia {
public class LocaleTypes {
}

}
