/*
 * Declares an empty class that has only a parameterless constructor and no other members.
 */
namespace evteto.hcx.sentinel {
public class SentinelTypes {
    public SentinelTypes() {
    }
}
}
