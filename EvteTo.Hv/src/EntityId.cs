using EvteTo.Hv;
namespace EvteTo.Hv {
    /// <summary>
    /// Base of the typed identifiers; each subclass only names the kind of entity the id refers to.
    /// </summary>
    public class EntityId {
        
        protected string _id;
        
        public string Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
    }
}
