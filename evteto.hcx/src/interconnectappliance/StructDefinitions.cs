/*
 * Declares an empty public StructDefinitions class with no members for this namespace.
 */
namespace evteto.hcx.interconnectappliance {
public class StructDefinitions {}
}
