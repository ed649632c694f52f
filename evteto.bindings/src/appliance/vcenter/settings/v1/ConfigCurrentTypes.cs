/*
 * Holds no nested types; its only member is an empty constructor.
 */
namespace evteto.appliance.vcenter.settings.v1 {
public class ConfigCurrentTypes {
    public ConfigCurrentTypes() {
    }


}
}
