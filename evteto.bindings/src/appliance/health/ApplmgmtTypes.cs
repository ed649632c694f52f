/*
 * Holds an empty class with only a no-argument constructor.
 */
namespace evteto.appliance.health {
public class ApplmgmtTypes {
public ApplmgmtTypes() {
}
}
}
