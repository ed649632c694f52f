/*
 * Declares an empty public StructDefinitions class with no members for this namespace.
 */
namespace evteto.hcx.dr {
public class StructDefinitions {}
}
