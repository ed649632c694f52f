/*
 * Empty holder class with only a public parameterless constructor.
 */
namespace evteto.qualalia.orgs.sddcs {
public class AddHostsPrecheckTypes {
    public AddHostsPrecheckTypes() {
    }
}
}
