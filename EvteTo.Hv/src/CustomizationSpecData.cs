/*
 * Describes a customization spec by name, description and guest OS string, with a nested
 * CustomizationSpecIncompatibleReasons object giving reasons it may not be usable. All values are
 * plain pass-through properties. The reasons object is not created here and reads null until
 * assigned, so callers must decide how to treat a null reasons object.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class CustomizationSpecData {
        
        protected string _name;
        
        protected string _description;
        
        protected string _guestOS;
        
        protected CustomizationSpecIncompatibleReasons _incompatibleReasons;
        
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        public string GuestOS {
            get {
                return _guestOS;
            }
            set {
                _guestOS = value;
            }
        }
        
        public CustomizationSpecIncompatibleReasons IncompatibleReasons {
            get {
                return _incompatibleReasons;
            }
            set {
                _incompatibleReasons = value;
            }
        }
    }
}
