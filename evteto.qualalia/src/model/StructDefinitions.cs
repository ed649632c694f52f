
namespace evteto.qualalia.model {
    public partial class StructDefinitions {
    }

}
