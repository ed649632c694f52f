// Namespaces that cmdlet files of this part import (in long blanket using lists) but take
// nothing from, and that no part of the build defines. Declaring them lets those using
// directives resolve; they hold no types.
namespace CmdletHelperLibrary { }
namespace Common.Cmdlets { }
namespace EvteTo.Binding { }
namespace EvteTo.Binding.Contract { }
namespace EvteTo.Binding.NetworkIntegration.PowerCLI { }
namespace EvteTo.Binding.NetworkIntegration.PowerCLI.ErrorUtils { }
namespace EvteTo.Bindings.Nsx.Policy.Helpers { }
namespace EvteTo.Bindings.Nsx.Policy.Messages { }
namespace EvteTo.Bindings.Nsx.Policy.Requests { }
namespace EvteTo.Sdk.Cmdlets.Core { }
namespace EvteTo.Sdk.Invocation { }
namespace EvteTo.Sdk.Utility { }
namespace EvteTo.VimAutomation.Common { }
namespace EvteTo.VimAutomation.Common.Interop { }
namespace EvteTo.VimAutomation.Sdk.Interop.V1 { }
namespace EvteTo.VimAutomation.Sdk.Interop.V1.Cis { }
namespace EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis { }
namespace EvteTo.VimAutomation.Sdk.Interop.V1.Servers { }
namespace EvteTo.VimAutomation.Sdk.Runtime.PSCmdlet { }
namespace EvteTo.VimAutomation.Sdk.Types.V1 { }
namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling { }
namespace EvteTo.VimAutomation.Sdk.Util10 { }
namespace EvteTo.VimAutomation.Sdk.Util10Ps { }
namespace EvteTo.VimAutomation.ViCore.Util { }
namespace com.evteto.nsx_policy.model_client { }
