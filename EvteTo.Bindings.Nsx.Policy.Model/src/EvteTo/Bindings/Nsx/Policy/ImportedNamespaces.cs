// Namespaces that files of this part import but take nothing from. Declaring them lets those
// using directives resolve; they hold no types.
namespace EvteTo.Bindings.Common { }
namespace EvteTo.Bindings.Common.Model { }
namespace EvteTo.Bindings.Nsx.Model { }
namespace EvteTo.Bindings.Nsx.Policy.Converters { }
