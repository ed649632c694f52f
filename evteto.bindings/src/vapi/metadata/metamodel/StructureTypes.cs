/*
 * Holds the resource type name used for structure ids.
 */
namespace evteto.vapi.metadata.metamodel {

public class StructureTypes
{
    public static readonly string RESOURCE_TYPE = "com.evteto.vapi.structure";

}
} // namespace evteto.vapi.metadata.metamodel
