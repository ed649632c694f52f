/*
 * Declares an empty public StructDefinitions class with no members for this namespace.
 */
namespace evteto.hcx.feature_config {
public class StructDefinitions {}
}
