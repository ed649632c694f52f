/*
 * One path to a ScsiLun: its LUN as both id and object, the path Name, a SAN id, a
 * ScsiLunPathState, a preferred flag and the LUN's canonical name.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    public interface ScsiLunPath : VIObjectCore, ExtensionData, NamedObject
    {
        string ScsiLunId { get; }
        ScsiLun ScsiLun { get; }
        string Name { get; }

        [Obsolete("Use Name instead(it holds the same value).")]
        string LunPath { get; }
        string SanId { get; }
        ScsiLunPathState State { get; }
        bool Preferred { get; }
        string ScsiCanonicalName { get; }
    }
}
