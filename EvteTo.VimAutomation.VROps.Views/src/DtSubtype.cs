/*
 * Enum of dtSubtype values, linked through the SchemaType attribute to the schema type dtSubtype.
 */
using EvteTo.VimAutomation.VROps.Schema;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(dtSubtype))]
    public enum DtSubtype
    {
        linear,
        common,
        cusum,
        noise,
        sparse,
        multinomial,
        abnormalitydegree
    }
}
