/*
 * Declares an empty class in the evteto.api namespace, with no members.
 */
namespace evteto.api {
public class AutoscalerTypes {
}
}
