/*
 * Declares an empty class that holds no nested types or members.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

namespace evteto.esx.settings.hosts.software.drafts.software {
    public class HardwareSupportTypes {
    }
}
