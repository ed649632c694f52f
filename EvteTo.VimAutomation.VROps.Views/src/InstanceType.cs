/*
 * Enum of instance kinds, linked through SchemaType to the schema type instanceType.
 */
using EvteTo.VimAutomation.VROps.Schema;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(instanceType))]
    public enum InstanceType
    {
        INSTANCED,
        AGGREGATED
    }
}
