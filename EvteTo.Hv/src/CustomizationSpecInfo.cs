/*
 * Wraps a customization spec: its CustomizationSpecId, its CustomizationSpecData and a separate
 * RefId string. The class is a plain holder: it creates neither nested object, shares any object
 * it is given and keeps no link between Id and RefId.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class CustomizationSpecInfo {
        
        protected CustomizationSpecId _id;
        
        protected CustomizationSpecData _customizationSpecData;
        
        protected string _refId;
        
        public CustomizationSpecId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public CustomizationSpecData CustomizationSpecData {
            get {
                return _customizationSpecData;
            }
            set {
                _customizationSpecData = value;
            }
        }
        
        public string RefId {
            get {
                return _refId;
            }
            set {
                _refId = value;
            }
        }
    }
}
